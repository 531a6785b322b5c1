/*
 * Drives the set-up screens of the back-office shell the way a user would, then checks what
 * reached the server. Each test opens FHomeNew or a single configuration form and reaches its
 * private controls by field name through reflection. It fills those controls, clicks buttons or
 * menu items, and collects the text of every message box through Dialogs.While. Results are read
 * back through AppFun or RemoterServer.Service. Several tests delete or re-save the records they
 * touched, because all tests in the "server" collection share one server state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>系统管理 (FHomeNew's tabs) and the shell's log-in and password, against the stand-in back office.</summary>
    [Collection("server")]
    public class SetupTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts logged in as 001 in
        /// 系统管理. Tests that need another user or module log in again themselves.
        /// </summary>
        public SetupTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.系统管理); }

        /// <summary>A control field of the form or of one of its base forms.</summary>
        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>
        /// Adds an employee in department 4 with password "111" and returns the stored copy from
        /// AppFun.AddOne. The number becomes part of the name, so "902" gives "员工902", which the
        /// present test later looks for.
        /// </summary>
        static SyEmployeeEx Employee(string userNo) => (SyEmployeeEx)AppFun.AddOne(new SyEmployeeEx { UserNo = userNo, EmpName = "员工" + userNo, Py = "YG" + userNo, Password = "111", DepartmentID = 4 });

        /// <summary>Opens a set-up tab of FHomeNew once its lists are loaded and enters the row of the grid (type, area, department) with that ID.</summary>
        static T Enter<T>(FHomeNew home, string tab, int id) where T : FBaseForm
        {
            // The form is assigned inside the watched action, so any message box raised while the
            // tab loads is caught. Assert.Empty then requires that loading showed none.
            T form = null;
            // Until waits for IsLoading to clear before the grid is read, because the grid rows
            // are filled during loading.
            Assert.Empty(Dialogs.While(() => { form = Tab<T>(home, tab); Dialogs.Until(() => !form.IsLoading); }));
            var gv = Field<DataGridView>(form, "gv");
            // Rows without a Tag are skipped. Tags differ in type from tab to tab, so Store reads
            // their ID by name. First throws when no row has the ID, which fails the test at this
            // point.
            gv.CurrentCell = gv.Rows.Cast<DataGridViewRow>().First(r => r.Tag != null && Store(r.Tag, "ID") == id).Cells[0];
            return form;
        }

        /// <summary>Selects the item of the form's list with that text, which shows it on the page.</summary>
        static void Select(FBaseForm form, string text) =>
            Field<ListView>(form, "lstView").Items.Cast<ListViewItem>().Single(i => i.Text == text).Selected = true;

        /// <summary>The one stored entity of the type whose property has that value.</summary>
        static T Stored<T>(string property, object value) where T : new() =>
            AppFun.LoadByConditions(new T(), AppFun.CreateSqlDescribe(property, CompareOperator.Equal, value)).CastEx<T>().ToArrayEx().Single();

        /// <summary>
        /// Reads an int property by name through reflection. The unboxing cast throws if the
        /// property holds anything but an int.
        /// </summary>
        static int Store(object o, string property) => (int)o.GetType().GetProperty(property).GetValue(o, null);

        /// <summary>FBaseForm's own 保存 button, which saves the page through the form's SaveData.</summary>
        static void Save(FBaseForm form) => Assert.Empty(Dialogs.While(() =>
            ((RadButton)typeof(FBaseForm).GetField("rBtnSave", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick()));

        /// <summary>Clicks an item of one of the form's context menus (as ToolStrip raises ItemClicked for a click) and answers its question with Yes.</summary>
        static List<string> MenuItem(FBaseForm form, string menu, string item)
        {
            // The strip is found by its field name, such as "gvContextMenu" or "listContextMenu".
            var strip = Field<ContextMenuStrip>(form, menu);
            // First throws if no item of the strip has that text.
            var args = new ToolStripItemClickedEventArgs(strip.Items.Cast<ToolStripItem>().First(i => i.Text == item));
            // Dialogs.Yes answers each question with Yes. The returned list holds the texts of
            // every dialog seen, which callers search for confirmation or result messages.
            return Dialogs.While(() => typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(strip, new object[] { args }), Dialogs.Yes);
        }

        /// <summary>Clicks an item of the type grid's context menu that sets the same attributes.</summary>
        static void SameAttributes(FBaseForm form, string item) => Assert.Contains(MenuItem(form, "gvContextMenu", item), t => t.Contains("统一属性"));

        /// <summary>Shows FHomeNew and opens one of its tabs, as a click on the tab does; returns the form the tab holds.</summary>
        static T Tab<T>(FHomeNew home, string text) where T : Form
        {
            // Called on every use. The tab is chosen through SelectedPage by its caption, not by
            // index.
            home.Show();
            var view = Field<RadPageView>(home, "radPageView1");
            view.SelectedPage = view.Pages.First(p => p.Text == text);
            // Single throws unless the page holds exactly one control of type T, so a wrong tab
            // caption or type fails here.
            return view.SelectedPage.Controls.OfType<T>().Single();
        }

        /// <summary>
        /// Uses the production-site form's own btnSave rather than FBaseForm's 保存 button.
        /// </summary>
        [Fact]
        public void AProductionSiteAddedOnTheProductionSitesTabIsStored()
        {
            using (var home = new FHomeNew())
            {
                var form = Tab<FProduce>(home, "出品点");
                Field<TextBox>(form, "txtName").Text = "酒吧";
                Field<TextBox>(form, "txtCode").Text = "09";
                Assert.Empty(Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick()));
                // Stored uses Single, so a second site with this name left in the store would fail
                // the lookup.
                var site = Stored<BaProduceSiteEx>("ProduceSiteName", "酒吧");
                // A new site is expected to be stored enabled, with the code typed in.
                Assert.Equal(("09", true), (site.ProduceSiteCode, site.IsEnabled));
                // The list shows the code in the second column.
                Assert.Contains(Field<ListView>(form, "lstView").Items.Cast<ListViewItem>(), i => i.Text == "酒吧" && i.SubItems[1].Text == "09");
                // Deleted so that the shared store no longer holds this site.
                AppFun.DeleteOne(site);
            }
        }

        [Fact]
        public void ACompanyPresentSavedOnItsTabIsOfferedByTheOrderScreensSystemPresent()
        {
            // The employee's name is offered as a present way in cboxWay, whose items are employee
            // objects.
            Employee("902");
            using (var home = new FHomeNew())
            {
                var form = Tab<FConfigComSend>(home, "公司赠送");
                var way = Field<ComboBox>(form, "cboxWay");
                way.SelectedIndex = way.Items.Cast<SyEmployeeEx>().ToList().FindIndex(u => u.EmpName == "员工902");
                Field<NumericUpDown>(form, "txtCount").Value = 2;
                // The handler returns false for any form other than the goods picker and true once
                // it has dealt with the picker.
                Dialogs.While(() => Field<Button>(form, "btnAdd").PerformClick(), f =>
                {
                    if (!(f is GoodsSetAddSelect)) return false;
                    var tree = Field<TreeView>(f, "treeView");
                    // 可乐 is searched only among second-level nodes, that is, the children of each
                    // top node.
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "可乐");
                    // The OK click is posted with BeginInvoke so it runs once the picker is up on
                    // the message loop.
                    f.BeginInvoke(new Action(() => Field<Button>(f, "btnOk").PerformClick()));
                    return true;
                });
                Assert.Contains(Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick()), t => t.Contains("保存成功"));
            }
            // Loads all present rules and keeps the single one whose way is the employee's name.
            var rule = AppFun.LoadAll(new BaSysPresentEx()).CastEx<BaSysPresentEx>().Single(p => p.SysPresentWay == "员工902");
            // Goods 4 is 可乐 and 2 is the count entered in txtCount.
            Assert.Equal((4, 2), (rule.GoodsId, rule.GoodsCount));

            // Logs in again to the cash module, because the present is checked on the order
            // screen.
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            // Opens room 3 for ordering. PutBack at the end undoes this.
            var ucRoom = OrderTests.Open(3);
            using (var pos = new HomeScreen(EnumModel.收银模块))
            {
                pos.Menu(3, "点单");
                string[] offered = null;
                // Records every way FPresentSys offers and picks the new one, so both the listing
                // and the use of the rule are checked.
                pos.Tap("系统赠送", OrderTests.Ok<FPresentSys>(f =>
                {
                    var ways = Field<ListBox>(f, "lboxPresentWay");
                    offered = ways.Items.Cast<string>().ToArray();
                    ways.SelectedItem = "员工902";
                }));
                Assert.Contains("员工902", offered);
                var order = (FOrder)pos.Screen;
                Dialogs.Find<Button>(order, b => b.Text == "酒水").PerformClick();
                // A goods button's text starts with the goods name followed by CRLF, so StartsWith
                // matches 可乐 whatever comes after it.
                Assert.NotNull(Dialogs.Find<Button>(order, b => b.Text.StartsWith("可乐\r\n")));
            }
            OrderTests.PutBack(ucRoom);
            // The rule is deleted; the employee added at the start stays stored.
            AppFun.DeleteOne(rule);
        }

        [Fact]
        public void APrintItemMovedAndRenamedInFPrintSetIsSavedAndReadByThePrintClass()
        {
            // Keeps the stored 收银日报 title item of the SYRB layout. It is the baseline for the
            // expected X and is written back at the end.
            var stored = RemoterServer.Service.PrintDetail_LoadAll("SYRB", AppInfo.ClientInfo).Single(i => i.Name == "收银日报");
            int height = 0;
            using (var home = new FHomeNew())
            {
                var form = Tab<FConfigPrint>(home, "打印参数");
                Dialogs.While(() => Field<Button>(form, "btnSYRB").PerformClick(), f =>
                {
                    if (!(f is FPrintSet)) return false;
                    f.BeginInvoke(new Action(() =>
                    {
                        var label = Dialogs.Find<cylerel.ykt.client.uccontrols.PrintLabel>(f, l => l.LabelText == "收银日报");
                        // OnEnter and OnPreviewKeyDown are protected, so they are invoked through
                        // reflection to give the label the entry and key handling a focused label
                        // gets.
                        typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(label, new object[] { EventArgs.Empty });
                        var key = typeof(Control).GetMethod("OnPreviewKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                        // Four Right presses; the saved item is then expected at stored.X + 1.
                        for (int i = 0; i < 4; i++) key.Invoke(label, new object[] { new PreviewKeyDownEventArgs(Keys.Right) });
                        foreach (string name in new[] { "", "收银日报表" }) // a name cleared first, then typed again
                        {
                            Field<TextBox>(f, "txtName").Text = name;
                            Field<Button>(f, "btnApply").PerformClick();
                        }
                        // Read before saving, while the dialog and label still exist.
                        height = label.Height;
                        Field<Button>(f, "btnSave").PerformClick();
                    }));
                    return true;
                });
            }
            Assert.True(height > 3, "the renamed label is tall enough to read");
            // Building the day report with no rows still loads its title items, so the saved
            // layout can be read from its private _PrintTitle array.
            var print = new cylerel.ykt.client.print.PrintPosDayReport(new PosReport[0], "管理员");
            var title = Field<PtItemEx[]>(print, "_PrintTitle").Single(i => i.ID == stored.ID);
            Assert.Equal(("收银日报表", stored.X + 1), (title.Name, title.X));
            // Writes the copy loaded at the start back, which puts the name and X back.
            AppFun.EditOne(stored);
        }

        [Fact]
        public void AGoodsAddedInFGoodsIsStoredUnderItsTypeAndTakesTheTypesSameAttributes()
        {
            using (var home = new FHomeNew())
            {
                // Enters goods type 2, whose list holds 爆米花 in the edit test.
                var form = Enter<FGoods>(home, "菜品", 2);
                Field<TextBox>(form, "txtName").Text = "薯条";
                Field<ComboBox>(form, "cboxProduceType").Text = "厨房";
                Field<ComboBox>(form, "cboxUnit").Text = "份";
                Save(form);
                var goods = Stored<OpGoodsEx>("GoodsName", "薯条");
                // The new goods is stored under type 2 with code "02003", produce type 2 for 厨房,
                // and unit 份.
                Assert.Equal((2, "02003", 2, "份"), (goods.GoodsTypeID, goods.GoodsCode, goods.ProduceTypeID, goods.Unit));
                Select(form, "薯条");
                // Selecting the new item shows the generated code on the page.
                Assert.Equal("02003", Field<TextBox>(form, "txtCode").Text);

                SameAttributes(form, "统一属性");
                // Reloaded, because 统一属性 changes the stored goods and not the object in hand.
                goods = (OpGoodsEx)AppFun.LoadByID(goods);
                // These values are expected to come from the type's attributes once 统一属性 has run.
                Assert.Equal(80, goods.MaxDazhe);
                Assert.True(goods.IsRoomVisible && goods.IsZengsong);
            }
        }

        [Fact]
        public void AGoodsEditedInFGoodsKeepsItsTypeProduceTypeAndUnit()
        {
            using (var home = new FHomeNew())
            {
                var form = Enter<FGoods>(home, "菜品", 2);
                // Selecting 爆米花 (ID 5) fills the three combos that saving must keep.
                Select(form, "爆米花");
                Assert.Equal(("小吃", "厨房", "份"), (Field<ComboBox>(form, "cboxGoodsType").Text, Field<ComboBox>(form, "cboxProduceType").Text, Field<ComboBox>(form, "cboxUnit").Text));
                // txtPriceDating is stored as HallPrice, as the check on 26 below shows.
                Field<NumericUpDown>(form, "txtPriceDating").Value = 26;
                Save(form);
                var goods = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 5 });
                Assert.Equal((2, 2, "份", 26m), (goods.GoodsTypeID, goods.ProduceTypeID, goods.Unit, goods.HallPrice));
                Assert.Contains(Field<ListView>(form, "lstView").Items.Cast<ListViewItem>(), i => i.Text == "爆米花");
                // Restores the hall price to 25.
                goods.HallPrice = 25;
                AppFun.EditOne(goods);
            }
        }

        [Fact]
        public void ARoomAddedInFRoomIsStoredEmptyInItsAreaUnderItsNextCode()
        {
            using (var home = new FHomeNew())
            {
                // An area with no rooms, used in the second half of the test.
                var empty = (RmRoomAreaEx)AppFun.AddOne(new RmRoomAreaEx { AreaCode = "09", AreaName = "露台", DisplayOrder = 9, IsEnabled = true });
                var form = Enter<FRoom>(home, "房台", 1);
                Field<TextBox>(form, "txtName").Text = "A04";
                Save(form);
                var room = Stored<RmRoomEx>("RoomName", "A04");
                // A room added in area 1 gets that area's next code, "01004".
                Assert.Equal((1, "01004"), (room.RoomAreaID, room.RoomCode));
                Assert.Equal((int)cylerel.ykt.client.EnumRoomState.空房, room.RoomStateID);
                AppFun.DeleteOne(room);

                var gv = Field<DataGridView>(form, "gv");
                // The as-cast with ?. skips rows whose Tag is not an area.
                gv.CurrentCell = gv.Rows.Cast<DataGridViewRow>().First(r => (r.Tag as RmRoomAreaEx)?.ID == empty.ID).Cells[0];
                Assert.Contains(MenuItem(form, "gvContextMenu", "统一属性"), t => t.Contains("没有要统一属性的元素")); // an area without rooms
                AppFun.DeleteOne(empty);
            }
        }

        [Fact]
        public void AnEmployeeAddedInFUserTakesTheRightsOfTheFirstOfTheDepartment()
        {
            using (var home = new FHomeNew())
            {
                // Department 2 is the department whose rights the new employee takes.
                var form = Enter<FUser>(home, "员工", 2);
                Field<TextBox>(form, "txtName").Text = "小刘";
                Field<TextBox>(form, "txtPassword").Text = "321";
                Save(form);
                var user = Stored<SyEmployeeEx>("EmpName", "小刘");
                Assert.Equal(2, user.DepartmentID);
                // A new employee holds no rights until 统一属性 is run.
                Assert.Empty(RemoterServer.Service.SyEmployeeEx_LoadRights(user));

                SameAttributes(form, "统一属性");
                // After 统一属性 the user holds rights 2, 3 and 1007, compared in ascending order.
                Assert.Equal(new[] { 2, 3, 1007 }, RemoterServer.Service.SyEmployeeEx_LoadRights(user).Select(r => r.RightsID).OrderBy(r => r));
                // Gathers the text of every control in both rights panels, so that a repeated
                // entry shows up as a duplicate.
                var boxes = new[] { "panRightsModel", "panRightsSpecial" }.SelectMany(p => Field<FlowLayoutPanel>(form, p).Controls.Cast<Control>()).Select(c => c.Text).ToList();
                Assert.Equal(boxes.Distinct(), boxes); // the rights that 统一属性 loads again are listed once
            }
        }

        [Fact]
        public void AnEmployeeWhoLeavesInFUserKeepsHisDepartmentAndOneDeletedIsGone()
        {
            var user = Employee("903");
            using (var home = new FHomeNew())
            {
                // Department 4 is 库房, where Employee puts 903.
                var form = Enter<FUser>(home, "员工", 4);
                Select(form, "903");
                Assert.Equal("库房", Field<ComboBox>(form, "cboxDepartment").Text);
                // Freezing must set IsFreezing and leave DepartmentID at 4.
                Field<RadioButton>(form, "btnFreeze").PerformClick();
                Save(form);
                user = (SyEmployeeEx)AppFun.LoadByID(user);
                Assert.Equal((4, true), (user.DepartmentID, user.IsFreezing));

                Select(form, "903");
                // Answers the 确认删除 question with Yes. LoadByID then returns null for the deleted
                // employee, and the list drops the item.
                Assert.Contains(MenuItem(form, "listContextMenu", "删除"), t => t.Contains("确认删除"));
                Assert.Null(AppFun.LoadByID(user));
                Assert.DoesNotContain(Field<ListView>(form, "lstView").Items.Cast<ListViewItem>(), i => i.Text == "903");
            }
        }

        [Fact]
        public void LoginOrderAdmitsTheHolderOfTheModuleRightAndRefusesOthers()
        {
            using (var login = new LoginOrder(EnumModel.系统管理))
            {
                login.Show();
                Field<TextBox>(login, "txtUserNo").Text = "004";
                Field<TextBox>(login, "txtPassword").Text = "123";
                // User 004 holds no right to 系统管理, so a refusal naming the user is shown and
                // DialogResult stays other than OK.
                var seen = Dialogs.While(() => Field<Button>(login, "btnOk").PerformClick());
                Assert.Contains(seen, t => t.Contains("王五 没有系统管理权限"));
                Assert.NotEqual(DialogResult.OK, login.DialogResult);

                // User 001 holds the right; the dialog closes with OK and sets
                // AppInfo.CurrentUser.
                Field<TextBox>(login, "txtUserNo").Text = "001";
                Field<TextBox>(login, "txtPassword").Text = "123";
                Field<Button>(login, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal("管理员", AppInfo.CurrentUser.EmpName);
                // The server also counts this client as logged in.
                Assert.True(RemoterServer.Service.ClientLoginCheck(AppInfo.ClientInfo));
            }
        }

        [Fact]
        public void EditPasswordSavesTheCurrentUsersNewPassword()
        {
            Employee("901");
            // EditPassword changes the password of the user currently logged in, hence this log-in
            // as 901.
            ServerFixture.Login("901", "111", EnumModel.系统管理);
            using (var form = new EditPassword())
            {
                form.Show();
                Field<TextBox>(form, "txtOldPassword").Text = "111";
                Field<TextBox>(form, "txtNewPassword").Text = "222";
                Field<TextBox>(form, "txtConfirmPassword").Text = "222";
                var seen = Dialogs.While(() => Field<Button>(form, "btnOk").PerformClick());
                Assert.Contains(seen, t => t.Contains("密码修改成功"));
            }
            // The old password no longer logs in, while the new one does.
            Assert.Null(RemoterServer.Service.SyEmployeeEx_Login("901", "111"));
            Assert.NotNull(RemoterServer.Service.SyEmployeeEx_Login("901", "222"));
        }

        [Fact]
        public void ASystemParameterSavedInFConfigSystemIsStored()
        {
            using (var form = new FConfigSystem())
            {
                form.Show();
                Field<TextBox>(form, "txtPresentPhone").Text = "13812345678";
                // The dialog texts are not checked here; the stored value is polled instead.
                Dialogs.While(() => Field<RadButton>(form, "btnSave").PerformClick());
                // Until polls because the saved parameter may not be readable at once, and
                // Assert.True fails if it never matches.
                Assert.True(Dialogs.Until(() => AppInfo.GetParaByCode("txtPresentPhone").ParaValue == "13812345678"));
            }
        }

        [Fact]
        public void FConfigDatabaseBacksUpTheDataAndRestoresIt()
        {
            // A goods type stored before the backup must survive the restore.
            var before = (OpGoodsTypeEx)AppFun.AddOne(new OpGoodsTypeEx { TypeName = "备份前" });
            using (var form = new FConfigDatabase())
            {
                form.Show();
                var files = Field<ListView>(form, "lvwDataFiles");
                int count = files.Items.Count;
                // Dialogs.Yes answers the backup question. A successful backup adds one file to
                // the list.
                Dialogs.While(() => Field<Button>(form, "btnBackUp").PerformClick(), Dialogs.Yes);
                Assert.Equal(count + 1, files.Items.Count);

                // A goods type stored after the backup must be gone once the backup is restored.
                var after = (OpGoodsTypeEx)AppFun.AddOne(new OpGoodsTypeEx { TypeName = "备份后" });
                // The first item is selected; the checks below only pass if it is the backup just
                // made.
                files.Items[0].Selected = true;
                var seen = Dialogs.While(() => Field<Button>(form, "btnRestore").PerformClick(), Dialogs.Yes);
                Assert.Contains(seen, t => t.Contains("数据库还原成功"));
                Assert.Null(AppFun.LoadByID(new OpGoodsTypeEx { ID = after.ID }));
                Assert.Equal("备份前", ((OpGoodsTypeEx)AppFun.LoadByID(new OpGoodsTypeEx { ID = before.ID })).TypeName);
            }
        }

        [Fact]
        public void ABuyXGetYRuleAddedInFBuySendAddIsListed()
        {
            // Goods 1 and 4 are read so that both the dialog fields and the list can use their
            // names.
            var beer = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 1 });
            var cola = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 4 });
            using (var form = new FConfigBuySend())
            {
                form.Show();
                Form dialog = null;
                var seen = Dialogs.While(() => Field<RadButton>(form, "btnAdd").PerformClick(), f =>
                {
                    if (!(f is FBuySendAdd)) return false;
                    dialog = f;
                    f.BeginInvoke(new Action(() =>
                    {
                        foreach (string count in new[] { "6", "12" }) // a second rule entered in the same dialog is added beside the first
                        {
                            // The dialog reads the chosen goods from the text box's Tag, so both
                            // Text and Tag are set.
                            Field<RadTextBox>(f, "BuyGoodsId").Text = beer.GoodsName; Field<RadTextBox>(f, "BuyGoodsId").Tag = beer;
                            Field<RadTextBox>(f, "SendGoodsId").Text = cola.GoodsName; Field<RadTextBox>(f, "SendGoodsId").Tag = cola;
                            Field<RadTextBox>(f, "BuyCount").Text = count;
                            Field<RadTextBox>(f, "SendCount").Text = "1";
                            Field<RadButton>(f, "btnOk").PerformClick();
                        }
                        // The dialog is closed after both rules are entered and disposed below,
                        // since it is not disposed by the handler.
                        f.Close();
                    }));
                    return true;
                });
                dialog.Dispose();
                // Each rule saved gives one 增加成功 message, two in all.
                Assert.Equal(2, seen.Count(t => t.Contains("增加成功")));
                foreach (string count in new[] { "6", "12" })
                    Assert.Contains(Field<ListView>(form, "lvw").Items.Cast<ListViewItem>(), i =>
                        i.Text == "青岛啤酒" && i.SubItems[1].Text == count && i.SubItems[2].Text == "可乐" && i.SubItems[3].Text == "1");
            }
        }
    }
}
