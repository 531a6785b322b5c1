/*
 * Tests that drive the member forms against a shared server. Each test logs in through the
 * constructor and creates its cards with server calls (NewCard, Issued). It opens forms by
 * clicking buttons on an FHomeMe or tapping a HomeScreen, fills their private controls through
 * Field, and presses buttons inside Dialogs.While, which collects the text of the dialogs shown
 * and hands other forms to an optional handler. Results are checked on the form and again by
 * reloading records from the server. Tests that change settings, rooms or exchange sets put them
 * back in finally blocks. Each test uses its own card numbers because all tests share one
 * database.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>会员模块 (FHomeMe's UcMB buttons) and the cashier's 会员管理/存酒管理 forms: cards, money, stored goods, points, card status, wine storage.</summary>
    [Collection("server")]
    public class MemberTests
    {
        /// <summary>
        /// Runs before every test, so each one starts logged in as 001 in the member module; the
        /// fixture parameter only lets xUnit supply the shared server.
        /// </summary>
        public MemberTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.会员模块); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>Leaves a text box, as the tab key after typing a card number does.</summary>
        static void Leave(Control c) => typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>A card made as FCard makes it (卡制作), not yet issued.</summary>
        static MbCardEx NewCard(string cardNo, decimal score = 0, MbCardTypeEx type = null) => (MbCardEx)AppFun.SaveOne(new MbCardEx
        {
            CardNo = cardNo, CardType = type ?? (MbCardTypeEx)AppFun.LoadByID(new MbCardTypeEx { ID = 1 }), Status = "正常", CurrentScore = score
        });

        /// <summary>A card issued to a new member, as FMember's 开卡 does.</summary>
        internal static MbCardEx Issued(string cardNo, decimal charge = 0, decimal score = 0, MbCardTypeEx type = null)
        {
            var card = NewCard(cardNo, score, type);
            // Server calls report success with an empty string, so any returned text fails the
            // assertion with that text shown. The phone is "139" plus the card number, which the
            // SMS test looks up as "139MT202".
            Assert.Equal("", RemoterServer.Service.Member_Add(new MbMemberEx { MemberName = "会员" + cardNo, Telephone = "139" + cardNo, CreateTime = DateTime.Now }, card, "现金", "管理员", AppInfo.ClientInfo));
            // A charge is made only when one is asked for, so Issued("MT108") leaves a card with
            // no top-up.
            if (charge > 0) Assert.Equal("", RemoterServer.Service.Card_Charge(card, "现金", charge, null, "管理员", AppInfo.ClientInfo));
            // The card is reloaded so the caller sees the balance and points the server holds
            // after the issue and charge.
            return Card(cardNo);
        }

        /// <summary>
        /// Single throws if no card, or more than one, has the number, which is why every test uses
        /// unique card numbers.
        /// </summary>
        static MbCardEx Card(string cardNo) => AppFun.LoadByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, cardNo)).CastEx<MbCardEx>().ToArrayEx().Single();

        /// <summary>Opens the form that a UcMB button of the member home opens.</summary>
        static T Open<T>(FHomeMe home, string button) where T : Form
        {
            // The button is found by control name; the next line takes the first open form of type
            // T.
            Dialogs.Find<Button>(home, b => b.Name == button).PerformClick();
            return Dialogs.Find<T>(home, f => true);
        }

        /// <summary>Opens the form of a UcMB button and enters a card number in it, as typing it and leaving the box does.</summary>
        static T OpenWithCard<T>(FHomeMe home, string button, string cardNo) where T : Form
        {
            var form = Open<T>(home, button);
            Field<TextBox>(form, "txtCardNo").Text = cardNo;
            Leave(Field<TextBox>(form, "txtCardNo"));
            return form;
        }

        [Fact]
        public void FMemberIssuesAMadeCardToANewMember()
        {
            NewCard("MT101");
            using (var home = new FHomeMe())
            {
                home.Show();
                var form = Open<FMember>(home, "btnMember");
                Field<TextBox>(form, "txtCardNo").Text = "MT101";
                Field<TextBox>(form, "txtMemberName").Text = "周先生";
                Field<TextBox>(form, "txtTelephone").Text = "13911110101";
                Field<ComboBox>(form, "cbPayMode").SelectedItem = "现金";
                // The pay mode box must list every pay mode name, in the order LoadAll returns
                // them.
                Assert.Equal(AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().Select(m => m.PayModeName), Field<ComboBox>(form, "cbPayMode").Items.Cast<string>());
                var seen = Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick());
                // Dialogs.While returns every dialog text seen during the click, so this checks
                // for the success message among them.
                Assert.Contains(seen, t => t.Contains("开卡成功"));
            }
            var member = RemoterServer.Service.MemberCard_LoadAll(AppInfo.ClientInfo).Single(m => m.CardNo == "MT101");
            // The listing reports a new member as 正常 with the type name of card type 1.
            Assert.Equal(new[] { "周先生", "13911110101", "正常", "金卡" }, new[] { member.MemberName, member.Telephone, member.Status, member.TypeName });
            Assert.True(Card("MT101").IsActived);
        }

        /// <summary>Chooses when cards earn points (消费积分 or 充值积分) in FConfigSystem's 会员设置 and saves it.</summary>
        static void ScoreOn(string radio)
        {
            using (var form = new FConfigSystem())
            {
                form.Show();
                Field<RadioButton>(form, radio).Checked = true;
                // Dialogs.Until then waits until the form's group box is enabled again and the
                // server reads the chosen parameter as "True".
                Dialogs.While(() => Field<RadButton>(form, "btnSave").PerformClick());
                Assert.True(Dialogs.Until(() => Field<GroupBox>(form, "groupBox2").Enabled && RemoterServer.Service.SyParamSetEx_LoadByCode(radio).ParaValue == "True"));
            }
        }

        [Fact]
        public void FMbChargeTopsUpTheCardAndShowsTheNewBalanceAndTheCardEarnsAPointAYuanWhenChargesEarnPoints()
        {
            // This 100 top-up happens before charge points are switched on, so it earns no points.
            // The 200 below earns 200, and the balance becomes 100 + 200 = 300.
            Issued("MT102", charge: 100);
            ScoreOn("rbtnScoreOnCharge");
            try
            {
                using (var home = new FHomeMe())
                {
                    home.Show();
                    var form = OpenWithCard<FMbCharge>(home, "btnMbCharge", "MT102");
                    Assert.Equal(AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().Select(m => m.PayModeName), Field<ComboBox>(form, "cbPayMode").Items.Cast<string>());
                    Field<TextBox>(form, "txtMoney").Text = "200";
                    Field<ComboBox>(form, "cbPayMode").SelectedItem = "微信";
                    var seen = Dialogs.While(() => Field<Button>(form, "btnCharge").PerformClick());
                    Assert.Contains(seen, t => t.Contains("充值成功"));
                    // The form shows the new balance 100 + 200 straight after the charge.
                    Assert.Equal("300", Field<TextBox>(form, "txtCurrentAmount").Text);
                }
                using (var home = new FHomeMe())
                {
                    home.Show();
                    var card = Field<RadGridView>(Open<FMemberQuery>(home, "btnMemberQuery"), "gr").Rows.Select(r => (MemberCard)r.DataBoundItem).Single(c => c.CardNo == "MT102");
                    // Only the second top-up earns points, so the score is 200, not 300.
                    Assert.Equal(200, card.CurrentScore);
                }
            }
            finally { ScoreOn("rbtnScoreOnConsume"); }
            Assert.Equal(300, Card("MT102").CurrentAmount);
            // The total charged counts both top-ups, including the one that earned no points.
            Assert.Equal(300, Card("MT102").TotalChargeAmount);
        }

        [Fact]
        public void TheCardsUseRecordOpenedFromFMemberQueryShowsTheBalanceAfterEachEvent()
        {
            var card = Issued("MT109", charge: 100);
            // The balance runs 0 at the issue, 100 after the first charge and 300 after this one,
            // which is the order the use record must show.
            Assert.Equal("", RemoterServer.Service.Card_Charge(card, "现金", 200, null, "管理员", AppInfo.ClientInfo));
            RptMemberCardUse[] rows = null;
            using (var home = new FHomeMe())
            {
                home.Show();
                var grid = Field<RadGridView>(Open<FMemberQuery>(home, "btnMemberQuery"), "gr");
                // The row is made current and kept in a variable so the click below can target it.
                var row = grid.CurrentRow = grid.Rows.Single(r => ((MemberCard)r.DataBoundItem).CardNo == "MT109");
                // The handler keeps the rows of the FCardUseQuery that the click opens, then
                // closes it so the click can return.
                Dialogs.While(() => PosTests.Click(grid, row, 1, 2), f =>
                {
                    if (!(f is FCardUseQuery)) return false;
                    rows = (RptMemberCardUse[])Field<RadGridView>(f, "gr").DataSource;
                    f.Close();
                    return true;
                });
            }
            Assert.Equal(new[] { ("开卡", "0"), ("充值", "100"), ("充值", "300") }, rows.Select(r => (r.事件, r.当前余额)));
        }

        [Fact]
        public void FManualDeductionTakesMoneyOnceAnAuthorisedUserConfirms()
        {
            Issued("MT103", charge: 100);
            using (var home = new FHomeMe())
            {
                home.Show();
                var form = OpenWithCard<FManualDeduction>(home, "btnManualDeduction", "MT103");
                Field<TextBox>(form, "txtMoney").Text = "30";
                Field<TextBox>(form, "txtRemarks").Text = "损坏赔偿";
                Form authorize = null;
                // The deduction asks for authorisation. The handler fills FAuthorize with user 001
                // and password 123 and confirms, and keeps the form so it can be disposed
                // afterwards.
                var seen = Dialogs.While(() => Field<Button>(form, "btnDeduct").PerformClick(), f =>
                {
                    if (!(f is FAuthorize)) return false;
                    authorize = f;
                    Field<TextBox>(f, "txtUserNo").Text = "001";
                    Field<TextBox>(f, "txtPassword").Text = "123";
                    Field<Button>(f, "btnOk").PerformClick();
                    return true;
                });
                authorize.Dispose();
                Assert.Contains(seen, t => t.Contains("扣款成功"));
                // The balance is 100 - 30.
                Assert.Equal("70", Field<TextBox>(form, "txtCurrentAmount").Text);
            }
            // Today to the start of tomorrow covers the whole of today. Single requires exactly
            // one deduction on MT103.
            var consume = RemoterServer.Service.RptMemberCardConsume_GetAll(DateTime.Today, DateTime.Today.AddDays(1), null, "MT103").Single();
            Assert.Equal(30, consume.扣款金额);
            Assert.Equal("损坏赔偿", consume.扣款原因);
            Assert.Equal("管理员", consume.责任人);
        }

        [Fact]
        public void FStorageDeductionOffersTheGoodsOfTheCardsLevelStoresGoodsOnTheCardAndDeductsThem()
        {
            // The storage card type allows only goods 4, so MT114 is offered 可乐 alone. MT104 gets
            // the default type, which sets no goods.
            Issued("MT114", type: (MbCardTypeEx)AppFun.SaveOne(new MbCardTypeEx { TypeName = "存酒卡", StoreGoodsID = "4" }));
            Issued("MT104");
            using (var home = new FHomeMe())
            {
                home.Show();
                var form = OpenWithCard<FStorageDeduction>(home, "btnStorageDeduction", "MT114");
                var goods = Field<ComboBox>(form, "cbGoods");
                Assert.Equal(new[] { "可乐" }, goods.Items.Cast<OpGoodsEx>().Select(g => g.GoodsName));
                Field<TextBox>(form, "txtCardNo").Text = "MT104"; // a level that sets no goods: all of them
                Leave(Field<TextBox>(form, "txtCardNo"));
                goods.SelectedItem = goods.Items.Cast<OpGoodsEx>().Single(g => g.GoodsName == "青岛啤酒");
                Field<TextBox>(form, "txtCount").Text = "6";
                // Six bottles are stored on MT104, giving one stored-goods row for the grid below.
                Assert.Contains(Dialogs.While(() => Field<Button>(form, "btnStorage").PerformClick()), t => t.Contains("存入成功"));

                var grid = Field<RadGridView>(form, "gr");
                grid.CurrentRow = grid.Rows.Single();
                Field<TextBox>(form, "txtCount").Text = "2";
                // Dialogs.Yes answers the confirmation, and 6 - 2 leaves 4 in the count column.
                Assert.Contains(Dialogs.While(() => Field<Button>(form, "btnDeduct").PerformClick(), Dialogs.Yes), t => t.Contains("扣减成功"));
                Assert.Equal(4, grid.Rows.Single().Cells[2].Value);
            }
            // The stored count is read back from the server by card ID, and there must be exactly
            // one record.
            var held = AppFun.LoadByConditions(new MbMemberGoodsEx(), AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, Card("MT104").ID)).CastEx<MbMemberGoodsEx>().ToArrayEx().Single();
            Assert.Equal(4, held.Count);
        }

        [Fact]
        public void FMBPresentReplacesTheGoodsThatACardLevelIsPresented()
        {
            // SetGoodsID is a goods:count pair; the save below must replace "1:3" with "4:2" after
            // 青岛啤酒 is unticked and 可乐 is ticked with a count of 2.
            var level = (MbCardTypeEx)AppFun.SaveOne(new MbCardTypeEx { TypeName = "赠送卡", SetGoodsID = "1:3" });
            using (var home = new FHomeMe())
            {
                home.Show();
                // Opens the 会员设置 group first; the present button is looked for only after this
                // click.
                Dialogs.Find<Button>(home, b => b.Text == "会员设置").PerformClick();
                var form = Open<FMBPresent>(home, "btnMBPresent");
                // Selects the combo entry whose ID matches the new level, since its position in
                // the list is not known.
                Field<ComboBox>(form, "cbCardType").SelectedIndex = Field<ComboBox>(form, "cbCardType").Items.Cast<MbCardTypeEx>().ToList().FindIndex(t => t.ID == level.ID);
                var rows = Field<RadGridView>(form, "gr").Rows;
                rows.First(r => (string)r.Cells[1].Value == "青岛啤酒").Cells[0].Value = false;
                var cola = rows.First(r => (string)r.Cells[1].Value == "可乐");
                cola.Cells[0].Value = true;
                cola.Cells[3].Value = 2;
                Assert.Contains(Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick()), t => t.Contains("保存成功"));
            }
            Assert.Equal("4:2", ((MbCardTypeEx)AppFun.LoadByID(level)).SetGoodsID);
        }

        [Fact]
        public void FExchangeAddExchangesPointsForGoodsToAnOpenRoom()
        {
            Issued("MT105", score: 100);
            // The exchange costs 40 points for two of goods 4, so the card's 100 points drop to
            // 60.
            var set = (MbScoreExchangeSetEx)AppFun.SaveOne(new MbScoreExchangeSetEx { Goods = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 4 }), GoodsCount = 2, Score = 40 });
            // Room 5 is opened so the exchanged goods have an order to go on; the finally block
            // puts it back and deletes the exchange set.
            var room = OrderTests.Open(5);
            try
            {
                using (var home = new FHomeMe())
                {
                    home.Show();
                    var form = Open<FExchange>(home, "btnExchange");
                    Form add = null;
                    var seen = Dialogs.While(() => Field<Button>(form, "btnAdd").PerformClick(), f =>
                    {
                        // Confirmation dialogs are answered before looking for the FExchangeAdd
                        // form.
                        if (Dialogs.Yes(f)) return true;
                        if (!(f is FExchangeAdd)) return false;
                        add = f;
                        var txtCardNo = Field<RadTextBox>(f, "txtCardNo");
                        txtCardNo.Text = "MT105";
                        Leave(txtCardNo);
                        var user = Field<ComboBox>(f, "cbUser");
                        user.SelectedIndex = user.Items.Cast<UserListItem>().ToList().FindIndex(u => u.User.UserNo == "001");
                        var rooms = Field<ComboBox>(f, "cbRoom");
                        // Clearing the selection first makes setting room 5 a real change even if
                        // it was already selected.
                        rooms.SelectedIndex = -1;
                        rooms.SelectedItem = rooms.Items.Cast<RmRoomEx>().Single(r => r.ID == 5);
                        var grid = Field<RadGridView>(f, "gr");
                        grid.CurrentRow = grid.Rows.Single(r => ((MbScoreExchangeSetEx)r.Tag).ID == set.ID);
                        // Reads the private delegates behind the grid's CommandCellClick and
                        // CellEndEdit events, so the test can raise them without clicking the
                        // grid.
                        var click = (Delegate)typeof(RadGridView).GetField("CommandCellClick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
                        var endEdit = (GridViewCellEventHandler)typeof(RadGridView).GetField("CellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
                        grid.CurrentColumn = grid.Columns[2];
                        grid.CurrentRow.Cells[2].Value = "-1"; // refused: the count of the set stays
                        // These steps are queued to run inside FExchangeAdd's message loop. The
                        // end-edit with -1 must give "请输入数量!" and leave the count at 2. The
                        // command click then makes the exchange, and Close ends the dialog.
                        f.BeginInvoke(new Action(() => { endEdit(grid, new GridViewCellEventArgs(grid.CurrentRow, grid.Columns[2])); click.DynamicInvoke(grid, EventArgs.Empty); f.Close(); }));
                        return true;
                    });
                    add.Dispose();
                    Assert.Contains(seen, t => t.Contains("请输入数量!"));
                    Assert.Contains(seen, t => t.Contains("兑换成功"));
                }
                Assert.Equal(60, Card("MT105").CurrentScore);
                // The room order must now hold two of goods 4 marked 已赠送.
                Assert.Contains(OrderTests.Lines(room), l => l.GoodsID == 4 && l.GoodsCount == 2 && l.Status == "已赠送");
            }
            finally
            {
                OrderTests.PutBack(room);
                AppFun.DeleteOne(set);
            }
        }

        [Fact]
        public void FMemberQueryFreezesLosesAndReissuesACard()
        {
            Issued("MT106", charge: 50);
            // The replacement card is made but not issued, so the reissue can take it.
            NewCard("MT106N");
            using (var home = new FHomeMe())
            {
                home.Show();
                var form = Open<FMemberQuery>(home, "btnMemberQuery");
                var grid = Field<RadGridView>(form, "gr");
                var menu = Field<ContextMenuStrip>(form, "contextMenuStrip1");
                // The member is looked up by name because the card number changes at the reissue.
                Func<string> status = () => RemoterServer.Service.MemberCard_LoadAll(AppInfo.ClientInfo).Single(m => m.MemberName == "会员MT106").Status;
                Form loss = null;
                Action<string> click = text =>
                {
                    grid.CurrentRow = grid.Rows.Single(r => ((MemberCard)r.DataBoundItem).MemberName == "会员MT106");
                    var item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
                    // Raises ItemClicked through the protected OnItemClicked, as a menu click
                    // would. The handler accepts confirmations and fills FLossHandle with the new
                    // card number.
                    Dialogs.While(() => typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) }), f =>
                    {
                        if (Dialogs.Yes(f)) return true;
                        if (!(f is FLossHandle)) return false;
                        loss = f;
                        Field<TextBox>(f, "txtNewCardNo").Text = "MT106N";
                        // Save and Close are queued to run once FLossHandle's own message loop is
                        // running.
                        f.BeginInvoke(new Action(() => { Field<Button>(f, "btnSave").PerformClick(); f.Close(); }));
                        return true;
                    });
                };
                // Each step depends on the one before: freeze, unfreeze, report lost, then reissue
                // from the lost state.
                click("冻结");
                Assert.Equal("冻结", status());
                click("取消冻结");
                Assert.Equal("正常", status());
                click("挂失");
                Assert.Equal("挂失", status());
                click("补卡");
                loss.Dispose();
            }
            var member = RemoterServer.Service.MemberCard_LoadAll(AppInfo.ClientInfo).Single(m => m.MemberName == "会员MT106");
            // The reissued card keeps the 50 charged at the issue.
            Assert.Equal(new object[] { "MT106N", "正常", 50m }, new object[] { member.CardNo, member.Status, member.CurrentAmount });
            // The old card number is voided rather than removed.
            Assert.Equal("作废", Card("MT106").Status);
        }

        [Fact]
        public void FKeepBeerKeepsWineThatFPickBeerPicksUp()
        {
            string keepNo;
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("存酒管理");
                // The tapped screen shows its form as the first control of Screen.
                var form = (FKeepBeer)home.Screen.Controls[0];
                var goods = Field<ComboBox>(form, "cbGoods");
                goods.SelectedItem = goods.Items.Cast<OpGoodsEx>().Single(g => g.GoodsName == "芝华士12年");
                Field<NumericUpDown>(form, "numNum").Value = 2;
                Field<TextBox>(form, "txtCustomer").Text = "孙先生";
                Field<TextBox>(form, "txtTelphone").Text = "13911110107";
                string seen = Dialogs.While(() => Field<Button>(form, "btnKeep").PerformClick()).Single(t => t.Contains("存酒成功"));
                // Takes the keep number from the success text: the 5 characters of "存酒单号:" are
                // skipped, and the number runs to the first space.
                keepNo = seen.Substring(seen.IndexOf("存酒单号:") + 5).Split(' ')[0];
                Assert.Contains(Field<RadGridView>(form, "gr").Rows, r => ((OpKeepBeerEx)r.DataBoundItem).KeepNo == keepNo);

                home.Tap("取酒查询");
                var pick = (FPickBeer)home.Screen.Controls[0];
                Field<TextBox>(pick, "txtKeepNo").Text = keepNo;
                Field<NumericUpDown>(pick, "numNum").Value = 1;
                Field<TextBox>(pick, "txtRoomName").Text = "A01";
                // PrintedText returns what the pick-up printed, checked below for the number, wine
                // and count.
                string text = PrintTests.PrintedText(() => Dialogs.While(() => Field<Button>(pick, "btnPick").PerformClick()));
                Assert.Contains(Field<RadGridView>(pick, "gr").Rows, r => ((OpPickBeerEx)r.DataBoundItem).KeepBeer.KeepNo == keepNo && ((OpPickBeerEx)r.DataBoundItem).RoomName == "A01");
                Assert.Contains("存酒卡号：" + keepNo, text);
                Assert.Contains("存酒酒水：芝华士12年", text);
                Assert.Contains("数量：1瓶", text);
            }
            var keep = AppFun.LoadByConditions(new OpKeepBeerEx(), AppFun.CreateSqlDescribe("KeepNo", CompareOperator.Equal, keepNo)).CastEx<OpKeepBeerEx>().ToArrayEx().Single();
            // Two bottles were kept and one was picked up, leaving 1.
            Assert.Equal(1, keep.RemainNum);
        }

        [Fact]
        public void FChargeQueryListsTheCardsCharges()
        {
            var card = Issued("MT108");
            // A bank card charge of 300 made by 张三 must come back in exactly these fields.
            Assert.Equal("", RemoterServer.Service.Card_Charge(card, "银行卡", 300, null, "张三", AppInfo.ClientInfo));
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("会员管理");
                home.Tap("充值查询");
                var form = (FChargeQuery)home.Screen.Controls[0];
                Field<TextBox>(form, "txtCardNo").Text = "MT108";
                Field<Button>(form, "btnQuery").PerformClick();
                // The grid's DataSource is the report array itself, and Single requires one charge
                // for MT108.
                var charge = ((RptMemberCardCharge[])Field<RadGridView>(form, "gr").DataSource).Single();
                Assert.Equal(new object[] { "会员MT108", 300m, "银行卡", "张三" }, new object[] { charge.会员名, charge.充值金额, charge.收款方式, charge.责任人 });
            }
        }

        [Fact]
        public void FCardMakesACardAndPrintsItOnTheVisualCardPrinter()
        {
            var style = AppInfo.GetParaByCode("dlMemCardStyle");
            // Switches the member card style to the visual card printer; the finally block
            // restores the saved setting.
            AppInfo.SetParaByCode(new SyParamSetEx { ParaCode = style.ParaCode, ParaName = style.ParaName, ParaValue = "Star可视卡" });
            try
            {
                using (var home = new FHomeMe())
                {
                    home.Show();
                    Dialogs.Find<Button>(home, b => b.Text == "会员设置").PerformClick();
                    var form = Open<FCard>(home, "btnCard");
                    Field<TextBox>(form, "txtCardNo").Text = "MT201";
                    Field<TextBox>(form, "txtPhysicsNo").Text = "5A3C9E01";
                    var seen = Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick());
                    // Assert.Single requires exactly one dialog during the save, and that dialog
                    // must hold the success text.
                    Assert.Contains("制卡成功", Assert.Single(seen));
                }
            }
            finally { AppInfo.SetParaByCode(style); }
            var card = Card("MT201");
            // A made card keeps its physical number and type 1, and stays not activated until it
            // is issued.
            Assert.Equal(new object[] { "5A3C9E01", "正常", false, 1 }, new object[] { card.PhysicsNo, card.Status, card.IsActived, card.CardType.ID });
        }

        [Fact]
        public void FMemberQuerySendsAnSmsToTheChosenMember()
        {
            Issued("MT202");
            Form sms = null;
            using (var home = new FHomeMe())
            {
                home.Show();
                var form = Open<FMemberQuery>(home, "btnMemberQuery");
                var grid = Field<RadGridView>(form, "gr");
                var menu = Field<ContextMenuStrip>(form, "contextMenuStrip1");
                grid.CurrentRow = grid.Rows.Single(r => ((MemberCard)r.DataBoundItem).CardNo == "MT202");
                var item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "发短信");
                var seen = Dialogs.While(() => typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) }), f =>
                {
                    if (!(f is FSmsCreate)) return false;
                    sms = f;
                    Field<TextBox>(f, "txtSms").Text = "本周会员日充值有礼";
                    // The send is queued so it runs after FSmsCreate's modal loop starts.
                    f.BeginInvoke(new Action(() => Field<Button>(f, "btnSend").PerformClick()));
                    return true;
                });
                sms.Dispose();
                Assert.Contains(seen, t => t.Contains("短信已发送"));
            }
            // The log entry is found by the phone number Issued gave the member.
            var sent = AppFun.LoadAll(new SmsLogedEx()).CastEx<SmsLogedEx>().ToArrayEx().Single(s => s.Telphone == "139MT202");
            Assert.Equal(new object[] { "会员短信", "本周会员日充值有礼" }, new object[] { sent.CategoryName, sent.Sms });
        }

        [Fact]
        public void FCardTypeListAddsACardLevelThatCannotBeDeletedWhileACardHasIt()
        {
            using (var home = new FHomeMe())
            {
                home.Show();
                Dialogs.Find<Button>(home, b => b.Text == "会员设置").PerformClick();
                var form = Open<FCardTypeList>(home, "btnCardTypeList");
                Field<TextBox>(form, "txtTypeName").Text = "MT钻石卡";
                Field<Button>(form, "btnAdd").PerformClick();
                var grid = Field<RadGridView>(form, "gr");
                grid.CurrentRow = grid.Rows.Single(r => ((MbCardTypeEx)r.DataBoundItem).TypeName == "MT钻石卡");
                // The card is saved directly with the new type, so the delete below must refuse
                // with 卡类别已使用.
                AppFun.SaveOne(new MbCardEx { CardNo = "MT203", CardType = (MbCardTypeEx)grid.CurrentRow.DataBoundItem, Status = "正常" });
                var seen = Dialogs.While(() => Field<Button>(form, "btnDelete").PerformClick(), Dialogs.Yes);
                Assert.Contains(seen, t => t.Contains("卡类别已使用"));
            }
            Assert.Equal("MT钻石卡", Card("MT203").CardType.TypeName);
            // The type must still exist after the refused delete.
            Assert.Contains(AppFun.LoadAll(new MbCardTypeEx()).CastEx<MbCardTypeEx>().ToArrayEx(), t => t.TypeName == "MT钻石卡");
        }

        [Fact]
        public void FMonthStatShowsTheMonthsChargesAfterATopUp()
        {
            var card = Issued("MT204");
            using (var home = new FHomeMe())
            {
                home.Show();
                Dialogs.Find<Button>(home, b => b.Text == "统计分析").PerformClick();
                var form = Open<FMonthStat>(home, "btnMonthStat");
                // The grid has one row per month starting with January, so March is row 2.
                var month = Field<RadGridView>(form, "gr").Rows[DateTime.Today.Month - 1];
                Assert.Equal(DateTime.Today.ToString("yyyy-MM"), month.Cells[0].Value);
                int count = (int)month.Cells[1].Value;
                decimal amount = (decimal)month.Cells[2].Value;
                Assert.Equal("", RemoterServer.Service.Card_Charge(card, "现金", 500, null, "管理员", AppInfo.ClientInfo));
                Field<Button>(form, "btnQuery").PerformClick();
                month = Field<RadGridView>(form, "gr").Rows[DateTime.Today.Month - 1];
                // The server is re-queried after a 500 top-up; this month's count must rise by 1
                // and its amount by 500 from the values read first.
                Assert.Equal(new object[] { count + 1, amount + 500 }, new object[] { month.Cells[1].Value, month.Cells[2].Value });
            }
        }
    }
}
