/*
 * Works through the store-room module, with bills made either in the add forms or directly through
 * RemoterServer.Service. The tests open those bills in FHomeStore's menu forms, approve them from
 * 库房报表, change them through the browse dialogs, save them, or print them from the preview. Stock
 * is read through Stock_Load before and after, so most checks compare a difference rather than a
 * fixed amount. Approve and PrintLast each open and dispose their own FHomeStore, so they can run
 * after any add form has closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The store room (库房模块): stock-in, stock-out and stock-check bills, their approval in the store report, the stock they set.</summary>
    [Collection("server")]
    public class StockTests
    {
        /// <summary>
        /// Each test starts logged in as 001 in 库房模块.
        /// </summary>
        public StockTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.库房模块); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>
        /// Stock by store and goods ID; for example Stock(1, 3) is goods 3 (芝华士12年) in store 1
        /// (总仓), as StockIn fills them.
        /// </summary>
        static decimal Stock(int storeID, int goodsID) => RemoterServer.Service.Stock_Load(storeID, goodsID, AppInfo.ClientInfo).StockQuantity;

        static Control Open(FHomeStore home, string menu)
        {
            // A menu button loads its form into panModel, and the first control there is taken as
            // that form.
            Dialogs.Find<RadButton>(home, b => b.Text == menu).PerformClick();
            return Field<Panel>(home, "panModel").Controls[0];
        }

        /// <summary>库房报表: queries the business day under the radio and double-clicks the last pending row that matches, answering 审核 with Yes</summary>
        static List<string> Approve(string radio, Func<object, bool> match)
        {
            using (var home = new FHomeStore())
            {
                home.Show();
                var rpt = (FStoreRpt)Open(home, "库房报表");
                Field<RadioButton>(rpt, radio).Checked = true;
                // Both ends are set to the server's business date, so only that day's bills are
                // listed.
                Field<RadDateTimePicker>(rpt, "StartDate").Value = Field<RadDateTimePicker>(rpt, "StopDate").Value = DateTime.Parse(RemoterServer.Service.GetBalanceDate());
                Field<RadButton>(rpt, "btnQuery").PerformClick();
                var grid = Field<RadGridView>(rpt, "gr");
                // Takes the last matching row, since earlier runs can leave other pending bills
                // with the same goods and quantity.
                var row = grid.Rows.Last(r => match(r.DataBoundItem));
                // The event's delegate is read from its private field and called directly, which
                // is how the double-click handler runs without a real mouse.
                var doubleClick = (GridViewCellEventHandler)typeof(RadGridView).GetField("CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
                return Dialogs.While(() => doubleClick(grid, new GridViewCellEventArgs(row, grid.Columns[0])), Dialogs.Yes);
            }
        }

        /// <summary>The bill form of the menu: queries its days and prints the last bill that matches from the preview; that bill and the printed text</summary>
        static (object Bill, string Text) PrintLast(string menu, Func<object, bool> match)
        {
            using (var home = new FHomeStore())
            {
                home.Show();
                var form = Open(home, menu);
                Dialogs.While(() => Field<RadButton>(form, "btnQuery").PerformClick());
                var grid = Field<RadGridView>(form, "gr");
                // Unlike Approve, rows are matched on Tag, which holds the bill object in these
                // forms.
                grid.CurrentRow = grid.Rows.Last(r => match(r.Tag));
                // PrintedText captures the text printed while the button is clicked, and
                // FromPreview answers the print preview.
                return (grid.CurrentRow.Tag, PrintTests.PrintedText(() => Dialogs.While(() => Field<RadButton>(form, "btnPrint").PerformClick(), PrintTests.FromPreview)));
            }
        }

        /// <summary>Opens the row's cell editor with two clicks and presses its browse button; the browse dialog of type T is answered as a user does:
        /// a row added without a name is refused on 保存 and on 选择, then the row of that name is chosen; the refusals go to refused</summary>
        static void Browse<T>(RadGridView grid, GridViewRowInfo row, int column, string name, List<string> refused) where T : Form
        {
            // The first click makes the cell current and the second opens its editor, which holds
            // the "..." button.
            PosTests.Click(grid, row, column);
            PosTests.Click(grid, row, column);
            Dialogs.While(() => Dialogs.Find<Button>(grid, b => b.Text == "...").PerformClick(), f =>
            {
                if (!(f is T)) return false;
                var gv = Field<DataGridView>(f, "gv");
                var strip = Field<ToolStrip>(f, "toolStripConsult");
                f.BeginInvoke(new Action(() =>
                {
                    // An empty row is added and made current, so both 保存 and 选择 must refuse it;
                    // those two refusals come first in the list.
                    gv.CurrentCell = gv.Rows[gv.Rows.Add()].Cells[0];
                    refused.AddRange(Dialogs.Choose(strip, "保存"));
                    refused.AddRange(Dialogs.Choose(strip, "选择"));
                    // Picks the row whose first cell is the name; choosing it fills the bill's
                    // cell and closes the dialog.
                    gv.CurrentCell = gv.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value?.ToString() == name).Cells[0];
                    refused.AddRange(Dialogs.Choose(strip, "选择"));
                    f.Close(); // already closed once chosen
                }));
                return true;
            });
        }

        /// <summary>
        /// Quantity 2 at 260 gives SubTotal 520, the figure the print test looks for.
        /// </summary>
        static StStockIEx StockIn(string date, string remarks) => new StStockIEx
        {
            StockInType = "采购入库", StockInDate = date, StockID = 1, StockName = "总仓", ProviderID = 2, ProviderName = "洋酒批发行",
            GoodsID = 3, GoodsName = "芝华士12年", Unit = "瓶", Qty = 2, Price = 260, SubTotal = 520, DutyUser = "管理员", Remarks = remarks
        };

        [Fact]
        public void AStockInBillIsSavedThenApprovedInTheStoreReportAndRaisesTheStock()
        {
            decimal before = Stock(1, 3);
            using (var add = new FrmStockInAdd())
            {
                add.Show();
                Field<ComboBox>(add, "cbStore").SelectedValue = 1;
                Field<ComboBox>(add, "cbProvider").SelectedValue = 2;
                // Three 箱 at 260 with 9360 as the total, that is 3 × 12 × 260.
                Field<RadGridView>(add, "gr").Rows.Add("芝华士12年", "箱", 260m, 3m, 9360m);
                Assert.Empty(Dialogs.While(() => Field<RadButton>(add, "btnOk").PerformClick()));
            }

            var seen = Approve("rbStoreIn", o => o is RptStockIn r && r.货品 == "芝华士12年" && r.数量 == 3 && r.状态 == "待审核");
            Assert.Contains(seen, t => t.Contains("审核通过!"));
            // Three boxes of twelve each raise store 1's count by 36.
            Assert.Equal(before + 3 * 12, Stock(1, 3));
        }

        [Fact]
        public void AStockOutBillIsSavedThenApprovedAndMovesTheStockToTheReceivingStore()
        {
            // A stock check first sets goods 2 in store 1 to 48, so the counts after moving it are
            // known.
            RemoterServer.Service.StockCk_Add(new[] { new StStockCEx { StoreID = 1, GoodsID = 2, OldQty = Stock(1, 2), ActualQty = 48 } }, AppInfo.ClientInfo);
            decimal bar = Stock(2, 2);
            using (var add = new FrmStockOutAdd())
            {
                add.Show();
                Field<ComboBox>(add, "cbStore").SelectedValue = 1;
                Field<ComboBox>(add, "cbDesStore").SelectedValue = 2;
                Field<Control>(add, "cbDutyUser").Text = "管理员";
                var grid = Field<RadGridView>(add, "gr");
                // The fourth cell is the quantity, bar + 1.
                grid.Rows.Add("百威啤酒", "瓶", Stock(1, 2), bar + 1);
                Field<ComboBox>(add, "cbStore").SelectedValue = 2; // the count beside the goods is still the first store's
                Field<ComboBox>(add, "cbDesStore").SelectedValue = 1;
                // With the stores swapped, the source is store 2, which holds bar, so bar + 1 is
                // refused with that count in the message.
                Assert.Contains(Dialogs.While(() => Field<RadButton>(add, "btnOk").PerformClick()), t => t.Contains("大于现有数量:" + bar));
                Field<ComboBox>(add, "cbStore").SelectedValue = 1;
                Field<ComboBox>(add, "cbDesStore").SelectedValue = 2;
                // Moves 20 from store 1, leaving 48 − 20 = 28 there and adding 20 to store 2.
                grid.Rows[0].Cells[3].Value = 20m;
                Assert.Empty(Dialogs.While(() => Field<RadButton>(add, "btnOk").PerformClick()));
            }

            var seen = Approve("rbStoreOut", o => o is RptStockOut r && r.货品 == "百威啤酒" && r.数量 == 20 && r.状态 == "待审核");
            Assert.Contains(seen, t => t.Contains("审核通过!"));
            Assert.Equal(28, Stock(1, 2));
            Assert.Equal(bar + 20, Stock(2, 2));
        }

        [Fact]
        public void AStockCheckSetsTheStockToTheCountedQuantity()
        {
            using (var home = new FHomeStore())
            {
                home.Show();
                var check = (FrmStockCheck)Open(home, "库存盘点");
                // 吧台仓 is store 2 and 可乐 goods 4, as the Stock(2, 4) check below uses.
                var row = Field<RadGridView>(check, "gr").Rows.Single(r => r.DataBoundItem is RptStore s && s.库房 == "吧台仓" && s.货品 == "可乐");
                decimal counted = ((RptStore)row.DataBoundItem).数量 + 7;
                // Cell 10 takes the counted quantity as text, here 7 above the listed amount.
                row.Cells[10].Value = counted.ToString();
                var seen = Dialogs.While(() => Field<RadButton>(check, "btnSave").PerformClick());
                Assert.Contains(seen, t => t.Contains("保存成功."));
                Assert.Equal(counted, Stock(2, 4));
            }
        }

        [Fact]
        public void FrmStockCheckPrintsTheChosenCountFromItsPreview()
        {
            decimal before = Stock(2, 1);
            // Twenty lines are added; Last gives the last of them, whose ID picks the row.
            var counted = RemoterServer.Service.StockCk_Add(Enumerable.Range(0, 20).Select(i => new StStockCEx { StoreID = 2, GoodsID = 1, OldQty = before, ActualQty = before + 7.5m, Difference = 7.5m, DutyUser = "王五" }).ToArray(), AppInfo.ClientInfo).Last(); // more lines than one page holds
            using (var home = new FHomeStore())
            {
                home.Show();
                var check = (FrmStockCheck)Open(home, "库存盘点");
                Field<RadButton>(check, "btnQuery").PerformClick();
                var grid = Field<RadGridView>(check, "gr");
                grid.CurrentRow = grid.Rows.Single(r => (r.Tag as StStockCEx)?.ID == counted.ID);
                string text = PrintTests.PrintedText(() => Dialogs.While(() => Field<RadButton>(check, "btnPrint").PerformClick(), PrintTests.FromPreview));
                Assert.Contains("盘点单号:" + counted.StockCkCode, text);
                Assert.Contains("盘点库房:吧台仓", text);
                Assert.Contains("经办人:王五", text);
                Assert.Contains("7.5", text);
                // A line beginning with 20 and the unit must appear, as the existing comment says,
                // on the second page.
                Assert.Matches(@"(?m)^20\s+瓶", text); // the last line, on the second page
            }
        }

        [Fact]
        public void FrmStockOutPrintsTheChosenBillFromItsPreview()
        {
            // The goods object is attached to each line as StGoods.
            var beer = (StGoodsEx)AppFun.LoadByID(new StGoodsEx { ID = 2 });
            RemoterServer.Service.StockOut_Add(Enumerable.Range(0, 20).Select(i => new StStockOEx
            {
                StockOutType = "领料出库", SrcStockID = 1, SrcStockName = "总仓", DesStockID = 2, DesStockName = "吧台仓", StGoods = beer,
                GoodsID = 2, GoodsName = "百威啤酒", Unit = "听", Qty = 1, Price = 5, SubTotal = 5, DutyUser = "管理员", Remarks = "打印出库"
            }).ToArray(), AppInfo.ClientInfo); // more lines than one page holds
            // Matched on Remarks, so bills of other tests are ignored.
            var (bill, text) = PrintLast("出库单", b => ((StStockOEx)b).Remarks == "打印出库");
            Assert.Contains("出库单号:" + ((StStockOEx)bill).StockOutCode, text);
            Assert.Matches(@"(?m)^20\s+听", text); // the last line, on the second page
        }

        [Fact]
        public void APendingStockOutBillTakesTheGoodsBrowsedForItInFrmStockOut()
        {
            // A pending bill for goods 2 whose goods are changed below through the browse dialog.
            RemoterServer.Service.StockOut_Add(new[] { new StStockOEx
            {
                StockOutType = "领料出库", SrcStockID = 1, SrcStockName = "总仓", DesStockID = 2, DesStockName = "吧台仓",
                GoodsID = 2, GoodsName = "百威啤酒", Unit = "瓶", Qty = 5, Price = 8, SubTotal = 40, DutyUser = "管理员", Remarks = "改货出库"
            } }, AppInfo.ClientInfo);
            using (var home = new FHomeStore())
            {
                home.Show();
                var form = (FrmStockOut)Open(home, "出库单");
                Dialogs.While(() => Field<RadButton>(form, "btnQuery").PerformClick());
                var grid = Field<RadGridView>(form, "gr");
                var row = grid.Rows.Last(r => ((StStockOEx)r.Tag).Remarks == "改货出库");
                var refused = new List<string>();
                // Column 5 holds the goods; browsing picks 可乐.
                Browse<FStGoods>(grid, row, 5, "可乐", refused);
                Assert.Collection(refused, t => Assert.Contains("货品名称不能为空", t), t => Assert.Contains("请选择已保存的货品", t));
                // Goods name, unit and cell 7 change with the new goods; the receiving store (cell
                // 3) and remarks (cell 11) stay.
                Assert.Equal(("可乐", "罐", "1", "吧台仓", "改货出库"), (row.Cells[5].Value?.ToString(), row.Cells[6].Value?.ToString(), row.Cells[7].Value?.ToString(), row.Cells[3].Value?.ToString(), row.Cells[11].Value?.ToString()));
                var bill = (StStockOEx)row.Tag;
                Assert.Contains(Dialogs.While(() => Field<RadButton>(form, "btnSave").PerformClick()), t => t.Contains("保存成功."));
                // The saved bill now holds goods 4.
                Assert.Equal(4, RemoterServer.Service.StockOut_QueryByBillNo(bill.StockOutCode, AppInfo.ClientInfo).Single().GoodsID);
            }
        }

        [Fact]
        public void PendingStockInBillsTakeTheSupplierAndGoodsBrowsedForThemInFrmStockIn()
        {
            string day = RemoterServer.Service.GetBalanceDate();
            // Two pending bills told apart by their remarks: one gets a new supplier, the other
            // new goods.
            foreach (string remarks in new[] { "改供应商入库", "改货入库" }) RemoterServer.Service.StockIn_Add(new[] { StockIn(day, remarks) }, AppInfo.ClientInfo);
            using (var home = new FHomeStore())
            {
                home.Show();
                var form = (FrmStockIn)Open(home, "入库单");
                Dialogs.While(() => Field<RadButton>(form, "btnQuery").PerformClick());
                var grid = Field<RadGridView>(form, "gr");
                var rows = new[] { "改供应商入库", "改货入库" }.Select(remarks => grid.Rows.Last(r => ((StStockIEx)r.Tag).Remarks == remarks)).ToArray();
                var refused = new List<string>();
                // Column 4 holds the supplier and column 6 the goods. Each browse adds its two
                // refusals to the shared list in turn.
                Browse<FSupplier>(grid, rows[0], 4, "青岛啤酒经销部", refused);
                Browse<FStGoods>(grid, rows[1], 6, "可乐", refused);
                Assert.Collection(refused, t => Assert.Contains("供应商名称不能为空", t), t => Assert.Contains("请选择已保存的供应商", t),
                    t => Assert.Contains("货品名称不能为空", t), t => Assert.Contains("请选择已保存的货品", t));
                // Each bill changes only the field browsed for it; the other keeps what StockIn
                // set.
                Assert.Equal(("青岛啤酒经销部", "芝华士12年", "洋酒批发行", "可乐"), (rows[0].Cells[4].Value?.ToString(), rows[0].Cells[6].Value?.ToString(), rows[1].Cells[4].Value?.ToString(), rows[1].Cells[6].Value?.ToString()));
                var bills = rows.Select(r => ((StStockIEx)r.Tag).StockInCode).ToArray();
                Assert.Contains(Dialogs.While(() => Field<RadButton>(form, "btnSave").PerformClick()), t => t.Contains("保存成功."));
                var saved = bills.Select(code => RemoterServer.Service.StockIn_QueryByBillNo(code, AppInfo.ClientInfo).Single()).ToArray();
                // Supplier 1 is 青岛啤酒经销部 and goods 4 is 可乐; the unchanged fields stay supplier 2
                // and goods 3.
                Assert.Equal((1, 3, 2, 4), (saved[0].ProviderID, saved[0].GoodsID, saved[1].ProviderID, saved[1].GoodsID));
            }
        }

        [Fact]
        public void TheStockInQueryListsTheBillsOfTheChosenDays()
        {
            string day = RemoterServer.Service.GetBalanceDate();
            RemoterServer.Service.StockIn_Add(new[] { StockIn(day, "当天入库") }, AppInfo.ClientInfo);
            // A bill dated far before the business day, which the default query must leave out.
            RemoterServer.Service.StockIn_Add(new[] { StockIn("2001-01-01", "往日入库") }, AppInfo.ClientInfo);
            using (var home = new FHomeStore())
            {
                home.Show();
                var form = (FrmStockIn)Open(home, "入库单");
                // A query on the default days raises no message box.
                Assert.Empty(Dialogs.While(() => Field<RadButton>(form, "btnQuery").PerformClick()));
                var bills = Field<RadGridView>(form, "gr").Rows.Select(r => (StStockIEx)r.Tag).ToList();
                // Bills of the day are listed, and their codes start with RK.
                Assert.Contains(bills, b => b.Remarks == "当天入库" && b.StockInCode.StartsWith("RK"));
                Assert.DoesNotContain(bills, b => b.Remarks == "往日入库");
            }
        }

        [Fact]
        public void FrmStockInPrintsTheChosenBillFromItsPreview()
        {
            string day = RemoterServer.Service.GetBalanceDate();
            // Twenty lines with the same remarks fill more than one printed page.
            RemoterServer.Service.StockIn_Add(Enumerable.Range(0, 20).Select(i => StockIn(day, "打印入库")).ToArray(), AppInfo.ClientInfo); // more lines than one page holds
            var (bill, text) = PrintLast("入库单", b => ((StStockIEx)b).Remarks == "打印入库");
            Assert.Contains("入库单号:" + ((StStockIEx)bill).StockInCode, text);
            Assert.Contains("入库库房:总仓", text);
            // 520 is each line's SubTotal, 2 × 260.
            Assert.Contains("520", text);
            Assert.Matches(@"(?m)^20\s+瓶", text); // the last line, on the second page
        }
    }
}
