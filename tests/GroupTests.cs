/*
 * Tests the group-management home screen, FHomeGroup, against the shared test server. Each test
 * logs in as 001 under 集团管理, and some first seed records through RemoterServer.Service. OnBranch
 * then writes a temporary app config listing two branches, shows FHomeGroup inside a host form,
 * chooses the second branch and runs the test body. Choosing that branch swaps
 * RemoterServer.Service for a client on the fixture's URL, so seeded data is what the branch
 * screens show. OnBranch puts back the fixture's config and a client on the earlier endpoint
 * afterwards, even when the body fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using DevExpress.XtraTab;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>集团管理: FHomeGroup and the branches of its ChildPlace setting.</summary>
    [Collection("server")]
    public class GroupTests
    {
        readonly ServerFixture _server;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts logged in as 001 under
        /// 集团管理; the ServerFixture is shared by the "server" collection.
        /// </summary>
        public GroupTests(ServerFixture server) { _server = server; ServerFixture.Login("001", "123", EnumModel.集团管理); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>FHomeGroup as FMain shows it, with two branches set in ChildPlace (本店 has no server, 分店 is the test's) and 分店 chosen in the list.</summary>
        void OnBranch(Action<FHomeGroup> job)
        {
            string config = Path.GetTempFileName();
            // Kept so that the finally block can rebuild a client on the same binding and address
            // after choosing a branch has replaced the service.
            var before = RemoterServer.Service;
            try
            {
                // The ChildPlace value separates branches with "||" and gives each as name|URL;
                // the list must show exactly these two names in this order, which the lboxPlace
                // assertion checks. The endpoint element names the binding and contract but no
                // address.
                new XElement("configuration",
                    new XElement("appSettings", new XElement("add", new XAttribute("key", "ChildPlace"), new XAttribute("value", "本店|http://127.0.0.1:18080/WebServiceEx.asmx||分店|" + _server.Url))),
                    XElement.Parse("<system.serviceModel><client><endpoint name=\"WebServiceExSoap\" binding=\"basicHttpBinding\" contract=\"cylerel.ykt.client.ws.WebServiceExSoap\" /></client></system.serviceModel>")).Save(config);
                ServerFixture.UseConfig(config);
                using (var main = new Form { Width = 1280, Height = 900 })
                {
                    var panFrm = new Panel { Dock = DockStyle.Fill };
                    main.Controls.Add(panFrm);
                    main.Show();
                    var form = new FHomeGroup { TopLevel = false, Parent = panFrm, WindowState = FormWindowState.Maximized };
                    form.Show();
                    var places = Field<ListBox>(form, "lboxPlace");
                    Assert.Equal(new[] { "本店", "分店" }, places.Items.Cast<string>());
                    // Selecting index 1 (分店) must raise no dialog; Dialogs.While returns the texts
                    // of the dialogs seen while the action runs.
                    Assert.Empty(Dialogs.While(() => places.SelectedIndex = 1));
                    // Waits until the 退出 button exists before handing the form to the test body.
                    Assert.True(Dialogs.Until(() => Dialogs.Find<RadButton>(form, b => b.Text == "退   出") != null));
                    job(form);
                }
            }
            finally
            {
                // Runs even when the body throws, so later tests in the collection get the
                // fixture's client config and a working client back; the temporary file is
                // removed.
                ServerFixture.UseConfig(ServerFixture.ClientConfig);
                File.Delete(config);
                RemoterServer.Service = new WebServiceExSoapClient(before.Endpoint.Binding, before.Endpoint.Address);
            }
        }

        static RadButton Button(Control form, string text) => Dialogs.Find<RadButton>(form, b => b.Text == text);

        [Fact]
        public void ABranchChosenInTheListServesTheRoomTabsOfTheOverview()
        {
            var before = RemoterServer.Service;
            OnBranch(form =>
            {
                Assert.NotSame(before, RemoterServer.Service);
                Assert.Equal(new Uri(_server.Url), RemoterServer.Service.Endpoint.Address.Uri);

                // The tab control that 实时营业查询 fills.
                var tabs = Field<XtraTabControl>(form, "xtraTabControl1");
                var areas = AppFun.LoadAll(new RmRoomAreaEx()).CastEx<RmRoomAreaEx>().ToArrayEx();
                // After the click, the tab control holds one page per room area plus the first
                // page, hence areas.Length + 1; the wait stops once that count is reached.
                Assert.Empty(Dialogs.While(() => { Button(form, "实时营业查询").PerformClick(); Dialogs.Until(() => tabs.TabPages.Count == areas.Length + 1); }));
                // Room names are gathered from the UcRoom controls inside the first control of
                // each area page, skipping the first page, and are compared with the branch's
                // RmRooms_LoadAll without regard to order.
                var shown = tabs.TabPages.Cast<XtraTabPage>().Skip(1).SelectMany(p => p.Controls[0].Controls.OfType<UcRoom>()).Select(u => u.Room.RoomName);
                Assert.Equal(RemoterServer.Service.RmRooms_LoadAll().Select(r => r.RoomName).OrderBy(n => n), shown.OrderBy(n => n));
            });
        }

        [Fact]
        public void TheWineReportShowsTheBranchsKeptPickedAndRecycledWineOfTheDates()
        {
            // Seeded before OnBranch through the fixture's server, which is also the 分店 URL, so
            // the branch's report sees these records.
            var keep = RemoterServer.Service.KeepBeer_Add(new OpKeepBeerEx
            {
                GoodsID = 1, GoodsName = "集团红酒", Unit = "瓶", RemainNum = 3, Customer = "郑先生", Telphone = "13900000000",
                KeepDate = DateTime.Now, ExpireDate = DateTime.Today.AddDays(30), DutyUser = "管理员", ProduceSite = "吧台"
            }, AppInfo.ClientInfo);
            // Picking 1 of the 3 kept bottles leaves 2, which both the keep and pick reports show
            // as 现有数量 2m.
            RemoterServer.Service.PickBeer_Add(new OpPickBeerEx { GoodsName = keep.GoodsName, Unit = keep.Unit, PickNum = 1, PickDate = DateTime.Now, RoomName = "A01", DutyUser = "张三" }, keep, AppInfo.ClientInfo);
            // An empty string means the stock-in succeeded. Type 回收入库 with Remarks "A02" is what
            // the 回收 report shows, with Remarks as 房台 and DutyUser as 回收人.
            Assert.Equal("", RemoterServer.Service.StockIn_Add(new[] { new StStockIEx
            {
                StockInType = "回收入库", StockInDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), StockID = 1, StockName = "总仓", GoodsID = 3, GoodsName = "芝华士12年",
                Unit = "瓶", Qty = 2, Price = 260, SubTotal = 520, DutyUser = "李四", Remarks = "A02", CreateUser = "管理员", CreateTS = DateTime.Now
            } }, AppInfo.ClientInfo));

            OnBranch(form =>
            {
                Assert.Empty(Dialogs.While(() => Button(form, "酒水报表").PerformClick()));
                var report = Dialogs.Find<FBaseReport>(Field<Panel>(form, "panModel"), f => true);
                Assert.NotNull(report);
                // Both dates are set to today so that the query covers the records just made.
                Field<RadDateTimePicker>(report, "StartDate").Value = Field<RadDateTimePicker>(report, "StopDate").Value = DateTime.Today;
                var grid = Field<RadGridView>(report, "gr");
                // Checks the given radio button, runs 查询, and returns the items bound to the
                // grid's rows.
                Func<string, object[]> rows = radio =>
                {
                    Dialogs.Find<RadioButton>(report, r => r.Text == radio).Checked = true;
                    Assert.Empty(Dialogs.While(() => Button(report, "查询").PerformClick()));
                    return grid.Rows.Select(r => r.DataBoundItem).ToArray();
                };

                // Matching on this run's KeepNo singles out the new record among any others kept
                // today.
                var kept = rows("存酒").Cast<RptKeep>().Single(r => r.存酒编号 == keep.KeepNo);
                Assert.Contains(grid.Columns, c => c.HeaderText == "存酒编号");
                Assert.Equal(new object[] { "郑先生", "集团红酒", 3m, 2m }, new object[] { kept.客人, kept.品名, kept.存酒数量, kept.现有数量 });
                var picked = rows("取酒").Cast<RptPick>().Single(r => r.存酒编号 == keep.KeepNo);
                Assert.Equal(new object[] { "A01", "张三", 1m, 2m }, new object[] { picked.房台, picked.取酒人, picked.取酒数量, picked.现有数量 });
                Assert.Contains(grid.Columns, c => c.HeaderText == "取酒人");
                Assert.Contains(rows("回收").Cast<RptRecyle>(), r => r.房台 == "A02" && r.货品 == "芝华士12年" && r.数量 == 2 && r.回收人 == "李四");
            });
        }

        [Fact]
        public void WithNobodyLoggedInThePasswordOfTheEmployeeNamedByNumberIsChangedOnTheChosenBranch()
        {
            AppFun.AddOne(new SyEmployeeEx { UserNo = "0971", EmpName = "集团员工", Py = "JTYG", Password = "1", DepartmentID = 4 });
            AppInfo.CurrentUser = null; // FMain shows no LoginOrder for 集团管理
            OnBranch(form =>
            {
                // The handler takes only an EditPassword that shows txtUserNo, which it does with
                // nobody logged in, and returns false for any other form.
                var seen = Dialogs.While(() => Button(form, "修改密码").PerformClick(), f =>
                {
                    var userNo = Dialogs.Find<TextBox>(f, t => t.Name == "txtUserNo");
                    if (!(f is EditPassword) || userNo == null) return false;
                    userNo.Text = "0971";
                    Field<TextBox>(f, "txtOldPassword").Text = "1";
                    Field<TextBox>(f, "txtNewPassword").Text = Field<TextBox>(f, "txtConfirmPassword").Text = "2";
                    // The OK click is queued on the dialog's thread rather than run inside the
                    // handler.
                    f.BeginInvoke((Action)(() => Field<Button>(f, "btnOk").PerformClick()));
                    return true;
                });
                Assert.Contains(seen, t => t.Contains("密码修改成功!"));
            });
            // After the change, the old password no longer logs 0971 in and the new one does.
            Assert.Null(RemoterServer.Service.SyEmployeeEx_Login("0971", "1"));
            Assert.NotNull(RemoterServer.Service.SyEmployeeEx_Login("0971", "2"));
        }
    }
}
