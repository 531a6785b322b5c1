/*
 * Shows every member card in a filterable, groupable grid with a totals row on top, and beside it
 * a narrow second grid listing the goods held by the clicked card. LoadData pulls all cards from
 * the remote service and rebinds the grid; it runs on load and again after the query button,
 * adding a member and most context-menu actions. The right-click handler reloads the selected
 * card's full record by MCID and picks its action by the clicked item's text. The module setting
 * decides which menu items exist, and a second menu widens or narrows the side grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public partial class FMemberQuery : Form
    {
        /// <summary>
        /// True only when the configured card style is exactly "Star可视卡"; it gates the
        /// card-printing action in the context menu.
        /// </summary>
        public bool IsUsingNC
        {
            get
            {
                if (CardStyle == "Star可视卡")
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Read once when the form is built, as a field initializer, so a change to the parameter
        /// takes effect only in a newly opened form.
        /// </summary>
        private string CardStyle = AppInfo.GetParaByCode("dlMemCardStyle").ParaValue;
        public FMemberQuery()
        {
            InitializeComponent();
            // In the cashier module the item at index 1 is removed, which in the designer's order
            // is the delete item; other modules instead gain two SMS items, added by text alone
            // because the click handler dispatches on item text.
            if (AppInfo.CurModel != EnumModel.收银模块)
            {
                contextMenuStrip1.Items.Add("发短信");
                contextMenuStrip1.Items.Add("群发短信");
            }
            else
            {
                contextMenuStrip1.Items.RemoveAt(1);
            }
            gr.ContextMenuStrip = contextMenuStrip1;
            gr.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(gr_CellDoubleClick);
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.SetRadGridViewForBrowse(gr2);
            // A width of 15 keeps the goods grid collapsed at start; the second context menu
            // switches it between 240 and 15.
            gr2.Width = 15;
            gr.MultiSelect = true;
            gr.EnableFiltering = true;
            gr.AllowDragToGroup = true;
            gr.ShowGroupPanel = true;
            gr.MasterTemplate.AutoExpandGroups = true;
            // LoadSummary looks columns up by field strings such as CurrentAmount, so it must run
            // after these calls have created them.
            AppFun.InitGridColumn(gr, "MCID", "MCID", false, true, 20);
            AppFun.InitGridColumn(gr, "卡类别", "TypeName", true, true, 40);
            AppFun.InitGridColumn(gr, "会员名", "MemberName", true, true, 40);
            AppFun.InitGridColumn(gr, "卡号", "CardNo", true, true, 60);
            AppFun.InitGridColumn(gr, "手机号", "Telephone", true, true, 60);
            AppFun.InitGridColumn(gr, "卡内余额", "CurrentAmount", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "卡内充值额", "CurrentChargeAmount", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "卡内赠送额", "CurrentPresentAmount", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "累计充值额", "TotalChargeAmount", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "累计消费额", "TotalConsumeAmount", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "卡积分", "CurrentScore", true, System.Drawing.ContentAlignment.MiddleRight);
            AppFun.InitGridColumn(gr, "卡状态", "Status", true, true, 40);
            AppFun.InitGridColumn(gr, "生日", "BirthDay", true, true, 40);
            AppFun.InitGridColumn(gr, "身份证号", "Sfzh", true, true, 40);
            AppFun.InitGridColumn(gr, "性别", "Sex", true, true, 40);
            AppFun.InitGridColumn(gr, "关联信息", "Phone", true, true, 60);
            AppFun.InitGridColumn(gr, "上次活动时间", "TS", true, true, 60);
            // gr_Click fills gr2 cells by index 0, 1 and 2, so these three columns must stay in
            // this order.
            AppFun.InitGridColumn(gr2, "菜品", "GoodsName", true);
            AppFun.InitGridColumn(gr2, "单位", "Unit", true);
            AppFun.InitGridColumn(gr2, "数量", "Count", true, System.Drawing.ContentAlignment.MiddleRight);
            LoadSummary();
        }
        /// <summary>
        /// Makes the form browse-only: with no context menu no card actions are reachable, and the
        /// add button is hidden.
        /// </summary>
        public void DisabledGridContextMenu()
        {
            gr.ContextMenuStrip = null;
            btnAdd.Visible = false;
        }
        void gr_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Rows not bound to a MemberCard give null here and are ignored; otherwise the card's
            // use history opens maximized and modal.
            var card = e.Row.DataBoundItem as ws.MemberCard;
            if (card == null) return;
            new FCardUseQuery(card.CardNo) { WindowState = FormWindowState.Maximized }.ShowDialog();
        }
        enum EnumCol
        {
            ID,
            MemberName,
            CardTypeName,
            CardNo,
            Telephone,
            CurrentChargeAmount,
            CurrentPresentAmount,
            TotalChargeAmount,
            TotalConsumeAmount,
            CardAmount,
            CardScore,
            Status,
            Sex,
            BirthDay

        }

        /// <summary>
        /// Typing the money columns as decimal lets the Sum aggregates and the F2 format treat them
        /// as numbers; for example rows with CurrentAmount 10.5, 20 and 0.25 show "合计:30.75" above
        /// that column.
        /// </summary>
        private void LoadSummary()
        {
            gr.Columns["CurrentAmount"].DataType = typeof(decimal);
            gr.Columns["CurrentChargeAmount"].DataType = typeof(decimal);
            gr.Columns["CurrentPresentAmount"].DataType = typeof(decimal);
            gr.Columns["TotalConsumeAmount"].DataType = typeof(decimal);
            gr.Columns["TotalChargeAmount"].DataType = typeof(decimal);
            gr.Columns["CurrentScore"].DataType = typeof(decimal);

            gr.Columns["CurrentAmount"].FormatString = "{0:F2}";
            gr.Columns["CurrentChargeAmount"].FormatString = "{0:F2}";
            gr.Columns["CurrentPresentAmount"].FormatString = "{0:F2}";
            gr.Columns["TotalConsumeAmount"].FormatString = "{0:F2}";
            gr.Columns["TotalChargeAmount"].FormatString = "{0:F2}";

            // The member-name item counts rows rather than summing, so three loaded cards show
            // "合计:3".
            var item1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item1.Name = "MemberName";
            item1.FormatString = "合计:{0:D}";
            item1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            var item2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item2.Name = "CurrentAmount";
            item2.FormatString = "合计:{0:F2}";
            item2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            var item3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item3.Name = "CurrentChargeAmount";
            item3.FormatString = "合计:{0:F2}";
            item3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            var item4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item4.Name = "CurrentPresentAmount";
            item4.FormatString = "合计:{0:F2}";
            item4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            var item5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item5.Name = "TotalConsumeAmount";
            item5.FormatString = "合计:{0:F2}";
            item5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            var item6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            item6.Name = "TotalChargeAmount";
            item6.FormatString = "合计:{0:F2}";
            item6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            var summaryRowItem = new Telerik.WinControls.UI.GridViewSummaryRowItem();
            summaryRowItem.Add(item3);
            summaryRowItem.Add(item5);
            summaryRowItem.Add(item6);
            summaryRowItem.Add(item2);
            summaryRowItem.Add(item1);
            summaryRowItem.Add(item4);


            gr.MasterTemplate.SummaryRowsTop.Add(summaryRowItem);
        }
        private void FMemberQuery_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Replaces the whole data source with a fresh server list, so grid contents come from the
        /// server after each action.
        /// </summary>
        private void LoadData()
        {
            var cards = RemoterServer.Service.MemberCard_LoadAll(AppInfo.ClientInfo);
            gr.DataSource = cards;
        }

        private void gr_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so that an empty selection or an unbound row leaves the goods grid
                // empty instead of showing the previous card's goods.
                gr2.Rows.Clear();
                if (gr.CurrentRow == null) return;
                var card = gr.CurrentRow.DataBoundItem as ws.MemberCard;
                if (card == null) return;
                // Loads goods records whose CardID equals the clicked card's CardID.
                var datas = AppFun.LoadByConditions(new ws.MbMemberGoodsEx(), AppFun.CreateSqlDescribe("CardID", ws.CompareOperator.Equal, card.CardID)).CastEx<ws.MbMemberGoodsEx>().ToArrayEx();
                if (datas != null)
                {
                    foreach (var item in datas)
                    {
                        var row = new Telerik.WinControls.UI.GridViewDataRowInfo(gr2.MasterView);
                        row.Cells[0].Value = item.Goods.GoodsName;
                        row.Cells[1].Value = item.Goods.Unit;
                        row.Cells[2].Value = item.Count;
                        gr2.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown in a message box instead of propagating out of the click
                // event.
                Msg.Show(ex.Message);
            }
        }

        private void gr2_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                var curRow = gr.CurrentRow;
                if (curRow == null) return;
                var card = curRow.DataBoundItem as ws.MemberCard;
                // The bound row is only a summary; the full card-plus-member record is reloaded
                // from the server by MCID so actions work on current data. If it cannot be found,
                // nothing happens.
                var o = new ws.MbMemberCardEx() { ID = card.MCID };
                o = AppFun.LoadByID(o) as ws.MbMemberCardEx;
                if (o == null) return;
                // Dispatch is by the menu item's visible text, so renaming a designer item or the
                // added SMS items disconnects it from its case.
                switch (e.ClickedItem.Text)
                {
                    case "编辑":
                        var f = new FMember();
                        f._Card = o.Card;
                        f._Member = o.Member;
                        f.IsAdd = false;
                        f.ShowDialog();
                        // The dialog's member and card are copied back, then the grid reloads
                        // whatever the dialog did.
                        o.Member = f._Member;
                        o.Card = f._Card;
                        LoadData();
                        break;
                    case "删除":
                        // Declining the confirmation returns before the service call and without
                        // reloading.
                        if (Msg.ShowQuest("确认删除会员:" + o.Member.MemberName + " ?") == false) return;
                        RemoterServer.Service.Member_Del(o.Member, o.Card, AppInfo.ClientInfo);
                        LoadData();
                        break;
                    case "挂失":
                        // The service is called only for a card whose status is "正常"; for any
                        // other status no call is made and only the local copy's status changes
                        // before the reload.
                        if (o.Card.Status == "正常")
                        {
                            if (Msg.ShowQuest("确认挂失卡:" + o.Card.CardNo + " ?") == false) return;
                            RemoterServer.Service.Member_Lost(o.Member, o.Card, AppInfo.ClientInfo);
                        }
                        o.Card.Status = "挂失";
                        LoadData();
                        break;
                    case "取消挂失":
                        // Same pattern as reporting a loss: only a card currently "挂失" is sent to
                        // the service.
                        if (o.Card.Status == "挂失")
                        {
                            if (Msg.ShowQuest("确认取消挂失卡:" + o.Card.CardNo + " ?") == false) return;
                            RemoterServer.Service.Member_Lost_Off(o.Member, o.Card, AppInfo.ClientInfo);
                        }
                        o.Card.Status = "正常";
                        LoadData();
                        break;
                    case "冻结":
                        // Freezing is sent to the service only from "正常".
                        if (o.Card.Status == "正常")
                        {
                            if (Msg.ShowQuest("确认冻结卡:" + o.Card.CardNo + " ?") == false) return;
                            RemoterServer.Service.Member_Froze(o.Member, o.Card, AppInfo.ClientInfo);
                        }
                        o.Card.Status = "冻结";
                        LoadData();
                        break;
                    case "取消冻结":
                        // Unfreezing is sent to the service only from "冻结".
                        if (o.Card.Status == "冻结")
                        {
                            if (Msg.ShowQuest("确认取消冻结卡:" + o.Card.CardNo + " ?") == false) return;
                            RemoterServer.Service.Member_Froze_Off(o.Member, o.Card, AppInfo.ClientInfo);
                        }
                        o.Card.Status = "正常";
                        LoadData();
                        break;

                    case "补卡":
                        // Only a card in "挂失" status opens the replacement dialog; for other
                        // statuses the grid just reloads.
                        if (o.Card.Status == "挂失")
                        {
                            var finput = new FLossHandle();
                            finput._MemberCard = o;
                            finput.ShowDialog();
                            o = finput._MemberCard;
                        }
                        LoadData();
                        break;
                    case "打印可视卡":
                        // Runs only for the Star card style; the steps go in this order: connect,
                        // take the card in, clear OpStr, print the record, disconnect.
                        if (IsUsingNC)
                        {
                            Star_PCB.Connect();
                            Star_PCB.CardIn();
                            Star_PCB.OpStr = "";
                            Star_PCB.PrintCard(o);
                            Star_PCB.DisConnect();
                            Msg.Show("写入可视卡成功!");
                        }
                        break;
                    case "发短信":
                        // Uses the row-bound card, not the reloaded record, as the single
                        // recipient.
                        var list = new List<ws.MemberCard>();
                        list.Add(card);
                        new FSmsCreate() { _MemberCard = list.ToArrayEx<ws.MemberCard>() }.ShowDialog();
                        break;
                    case "群发短信":
                        var cardlist = new List<ws.MemberCard>();
                        // Collects the bound card of each row in the master view as recipients.
                        foreach (var row in gr.MasterView.Rows)
                        {
                            var memberCard = row.DataBoundItem as ws.MemberCard;
                            cardlist.Add(memberCard);
                        }
                        new FSmsCreate() { _MemberCard = cardlist.ToArrayEx<ws.MemberCard>() }.ShowDialog();

                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in an action, including service errors, is reported in a message box
                // and leaves the grid as it was.
                Msg.Show(ex.Message);
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // The width toggle still needs a selected row whose record loads, otherwise it
                // returns before changing anything.
                var curRow = gr.CurrentRow;
                if (curRow == null) return;
                var card = curRow.DataBoundItem as ws.MemberCard;
                var o = new ws.MbMemberCardEx() { ID = card.MCID };
                o = AppFun.LoadByID(o) as ws.MbMemberCardEx;
                if (o == null) return;
                switch (e.ClickedItem.Text)
                {
                    case "显示":
                        gr2.Width = 240;
                        break;
                    case "隐藏":
                        gr2.Width = 15;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The grid reloads after the add dialog closes whether or not a member was saved.
            new FMember() { IsAdd = true }.ShowDialog();
            LoadData();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export name is the current date in year-month-day form followed by " 会员卡报表".
            string fileclassname = System.DateTime.Now.ToString("yyyy-MM-dd") + " 会员卡报表";
            new AppFun().ExportToExcel(gr, fileclassname);
        }

        private void btnSms_Click(object sender, EventArgs e)
        {

        }

      
    }
}
