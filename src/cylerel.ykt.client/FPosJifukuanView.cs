/*
 * Shows payment records from RemoterServer.Service.Jifukuan_Query in two grids: records with an
 * empty PosUserName go to grPosing, and the rest, ordered by PosTime, go to grPosed. On load the
 * form reads the timeout in minutes, loads the data and starts a one-second timer. That timer
 * blinks the cash-time cell of overdue grPosing rows and reloads the data about every half minute.
 * Digits typed on the form build up CardId, and Enter narrows grPosing to the employee holding
 * that card. The command column or a single card match opens FRoomPosDetail through ShowPos, which
 * reloads both grids once the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Linq;

namespace cylerel.ykt.client
{
    public partial class FPosJifukuanView : Form
    {
        private cylerel.ykt.client.ws.Jifukuan[] _JfkPosing;
        private cylerel.ykt.client.ws.Jifukuan[] _JfkPosed;
        /// <summary>
        /// Digits collected from key presses until Enter; it is cleared after a completed lookup or
        /// after any error.
        /// </summary>
        private string CardId = "";

        public FPosJifukuanView()
        {
            InitializeComponent();
            InitGridView();
        }

        /// <summary>
        /// Read on every row format and every timer pass, so each read fetches the
        /// "txtJifukuanOutTime" parameter again and also rewrites labTime.Text.
        /// </summary>
        private int JifukuanOutTime
        {
            get
            {
                // Default used only when the parameter is absent; int.TryParse sets nOut to 0 when
                // ParaValue does not parse, so unparsable text gives a 0-minute timeout.
                int nOut = 10;
                cylerel.ykt.client.ws.SyParamSetEx para = AppInfo.GetParaByCode("txtJifukuanOutTime");
                if (para != null)
                {
                    int.TryParse(para.ParaValue, out nOut);
                }
                labTime.Text = nOut.ToString();
                return nOut;
            }
            // Persists the new value through AppFun.EditOne and reloads the grids; if the
            // parameter does not exist the value is dropped without any change.
            set
            {
                cylerel.ykt.client.ws.SyParamSetEx para = AppInfo.GetParaByCode("txtJifukuanOutTime");
                if (para != null)
                {
                    para.ParaValue = value.ToString();
                    labTime.Text = para.ParaValue;
                    AppFun.EditOne(para);
                    LoadDefaultData();
                }
            }
        }

        /// <summary>
        /// Column order here is what EnumColPosing and EnumColPosed index into, so add or reorder
        /// columns in both places together. The command column puts grPosing one index ahead of
        /// grPosed for shared columns.
        /// </summary>
        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(grPosing);
            AppFun.SetRadGridViewForBrowse(grPosed);

            AppFun.InitGridCommandColumn(grPosing, "收银", "收银", true);
            AppFun.InitGridColumn(grPosing, "房台", "RoomName", true, 45);
            AppFun.InitGridColumn(grPosing, "未收银金额", "Amount", true, 60);
            AppFun.InitGridColumn(grPosing, "收款人", "CashUserName", true, 60);
            AppFun.InitGridColumn(grPosing, "收款方式", "PayModeName", true, 55);
            // Bound to no field; the RowFormatting handler fills this cell from CashTime.
            AppFun.InitGridColumn(grPosing, "收款时间", "", true, 100);
            AppFun.InitGridColumn(grPosing, "落单人", "OrderUserName", true, 60);
            AppFun.InitGridColumn(grPosing, "落单时间", "OrderTime", true, 100);

            AppFun.InitGridColumn(grPosed, "房台", "RoomName", true, 45);
            AppFun.InitGridColumn(grPosed, "收银金额", "Amount", true, 60);
            AppFun.InitGridColumn(grPosed, "收款人", "CashUserName", true, 60);
            AppFun.InitGridColumn(grPosed, "收款方式", "PayModeName", true, 55);
            AppFun.InitGridColumn(grPosed, "收款时间", "", true, 100);
            AppFun.InitGridColumn(grPosed, "收银员", "PosUserName", true, 60);
            AppFun.InitGridColumn(grPosed, "收银时间", "PosTime", true, 100);

            grPosing.CommandCellClick += grPosing_CommandClick;
        }

        /// <summary>
        /// Reacts only when the clicked column is index 0, the command column; any failure in
        /// loading or settling is shown as a message.
        /// </summary>
        private void grPosing_CommandClick(object sender, EventArgs e)
        {
            try
            {
                cylerel.ykt.client.ws.Jifukuan u = grPosing.CurrentRow.DataBoundItem as cylerel.ykt.client.ws.Jifukuan;
                switch ((EnumColPosing)grPosing.CurrentColumn.Index)
                {
                    case EnumColPosing.选择:
                        ShowPos(u);
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the room and the orders matching both u.OrderID and the room, then copies the
        /// first order's OpCode onto the room. At least one matching order is needed, otherwise
        /// indexing orders[0] throws.
        /// </summary>
        private void ShowPos(ws.Jifukuan u)
        {
            cylerel.ykt.client.ws.RmRoomEx room = RemoterServer.Service.RmRoom_Load(u.RoomID);
            cylerel.ykt.client.ws.OpOrdersEx[] orders = AppFun.LoadByConditions(
                new cylerel.ykt.client.ws.OpOrdersEx(),
                AppFun.CreateSqlDescribe("ID", ws.CompareOperator.In, u.OrderID),
                AppFun.CreateSqlDescribe("RoomID", ws.CompareOperator.In, room.ID)
                ).CastEx<cylerel.ykt.client.ws.OpOrdersEx>().ToArrayEx();
            room.RoomOpCode = orders[0].OpCode;
            CalcOpenRoom(room);
            new FRoomPosDetail { _Jifukuan = u, _Amount = u.Amount, _Orders = orders, Room = room }.ShowDialog();
            // Reload after the modal dialog closes, so a settled record moves from grPosing to
            // grPosed.
            LoadDefaultData();
        }

        private void CalcOpenRoom(cylerel.ykt.client.ws.RmRoomEx rm)
        {
            RemoterServer.Service.OpenRoom_Calc(rm, null, AppInfo.ClientInfo);
        }

        /// <summary>
        /// Makes the Amount columns decimal so the Sum aggregate applies, then adds a top summary
        /// row to each grid. grPosing uses index 2 and grPosed uses index 1 because of the extra
        /// command column.
        /// </summary>
        private void LoadSummary()
        {
            grPosing.Columns[(int)EnumColPosing.未收银金额].DataType = typeof(decimal);
            GridViewSummaryItem summaryItemSummary = new GridViewSummaryItem();
            summaryItemSummary.Name = "Amount";
            summaryItemSummary.FormatString = "未收银金额: {0:F2}";
            summaryItemSummary.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryRowItem summaryRowItem = new GridViewSummaryRowItem();
            summaryRowItem.Add(summaryItemSummary);
            grPosing.MasterTemplate.SummaryRowsTop.Add(summaryRowItem);

            grPosed.Columns[(int)EnumColPosed.收银金额].DataType = typeof(decimal);
            GridViewSummaryItem summaryItemSummary1 = new GridViewSummaryItem();
            summaryItemSummary1.Name = "Amount";
            summaryItemSummary1.FormatString = "收银金额: {0:F2}";
            summaryItemSummary1.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryRowItem summaryRowItem1 = new GridViewSummaryRowItem();
            summaryRowItem1.Add(summaryItemSummary1);
            grPosed.MasterTemplate.SummaryRowsTop.Add(summaryRowItem1);
        }

        /// <summary>
        /// Centres both titles in their panels and gives each grid half the form width before
        /// loading data and starting the blink timer.
        /// </summary>
        private void VizPos_Load(object sender, EventArgs e)
        {
            labTitle1.Left = panel1.Width / 2 - labTitle1.Width / 2;
            labTitle2.Left = panel2.Width / 2 - labTitle2.Width / 2;
            splitContainer1.SplitterDistance = this.Width / 2;

            labTime.Text = JifukuanOutTime.ToString();
            LoadDefaultData();
            timerAlerm.Start();
        }

        /// <summary>
        /// A null query result leaves the previously bound data in place.
        /// </summary>
        private void LoadDefaultData()
        {
            cylerel.ykt.client.ws.Jifukuan[] jfks = RemoterServer.Service.Jifukuan_Query(AppInfo.ClientInfo);
            if (jfks == null)
            {
                return;
            }
            _JfkPosing = jfks.Where(item => item.PosUserName.IsEmptyOrNull()).ToArrayEx();
            // Except removes the unposted records, leaving those with a PosUserName, sorted by
            // when they were posted.
            _JfkPosed = jfks.Except(_JfkPosing).OrderBy(item => item.PosTime).ToArrayEx();

            BindPosing(_JfkPosing);
            BindPosed(_JfkPosed);
        }

        /// <summary>
        /// The label total follows the array passed in, so after a card lookup it shows only that
        /// employee's outstanding amount.
        /// </summary>
        private void BindPosing(cylerel.ykt.client.ws.Jifukuan[] _JfkPosing)
        {
            grPosing.DataSource = _JfkPosing;
            labPosing.Text = "预计未收款：" + _JfkPosing.Sum(item => item.Amount).ToString();
        }

        private void grPosing_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            cylerel.ykt.client.ws.Jifukuan u = e.RowElement.RowInfo.DataBoundItem as cylerel.ykt.client.ws.Jifukuan;
            if (u != null)
            {
                GridViewRowInfo row = e.RowElement.RowInfo;
                // Cell 5 is the cash-time column. The value is formatted here and then parsed back
                // for the overdue test.
                row.Cells[5].Value = !u.CashTime.HasValue ? "" : u.CashTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                if (row.Cells[5].Value != null)
                {
                    string str = row.Cells[5].Value.ToString();
                    if (!str.IsEmptyOrNull())
                    {
                        DateTime dt = DateTime.Parse(str);
                        // Example: CashTime 10:00, timeout 10 minutes, now 10:11; 10:10 is earlier
                        // than 10:11, so the cell turns red.
                        if (dt.AddMinutes(JifukuanOutTime) < DateTime.Now)
                        {
                            row.Cells[5].Style.CustomizeFill = true;
                            row.Cells[5].Style.DrawFill = true;
                            row.Cells[5].Style.BackColor = System.Drawing.Color.Red;
                        }
                    }
                }
            }
        }

        private void BindPosed(cylerel.ykt.client.ws.Jifukuan[] _JfkPosed)
        {
            grPosed.DataSource = _JfkPosed;
        }

        private void grPosed_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            cylerel.ykt.client.ws.Jifukuan u = e.RowElement.RowInfo.DataBoundItem as cylerel.ykt.client.ws.Jifukuan;
            if (u != null)
            {
                GridViewRowInfo row = e.RowElement.RowInfo;
                // Index 4 here, because grPosed has no command column.
                row.Cells[4].Value = !u.CashTime.HasValue ? "" : u.CashTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees these keys before the focused control.
        /// </summary>
        private void VizPos_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                switch (e.KeyChar)
                {
                    // Escape closes the form.
                    case (char)27:
                        Close();
                        break;
                    case '\r':
                        {
                            if (CardId.IsEmptyOrNull())
                            {
                                return;
                            }
                            cylerel.ykt.client.ws.SyEmployeeEx emp = RemoterServer.Service.SyEmployeeEx_ByCard(CardId);
                            if (emp == null)
                            {
                                throw new Exception("无效的卡号!");
                            }
                            // Filters the current unposted list rather than querying the server
                            // again.
                            cylerel.ykt.client.ws.Jifukuan[] _JfkPQuery = _JfkPosing.Where(item => item.CashUserID == emp.ID).ToArrayEx();
                            if (_JfkPQuery == null)
                            {
                                throw new Exception("没有查询到该卡的未交款信息!");
                            }
                            BindPosing(_JfkPQuery);
                            // Only a single match opens the settle dialog directly; several
                            // matches just stay listed in the narrowed grid.
                            if(_JfkPQuery.Length == 1)
                            {
                                ShowPos(_JfkPQuery[0]);
                            }
                            CardId = "";
                        }
                        break;
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
                    case '9':
                        CardId += e.KeyChar.ToString();
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
                CardId = "";
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The dialog starts from the label's current text. A save passes the new time to the
        /// JifukuanOutTime setter, which persists it and reloads.
        /// </summary>
        private void labTime_Click(object sender, EventArgs e)
        {
            FPosJifukuanOutTime f = new FPosJifukuanOutTime(labTime.Text);
            f.SavedEvent += (time) =>
            {
                this.JifukuanOutTime = time.ToInt32();
            };
            f.ShowDialog();
        }

        /// <summary>
        /// Both grids open the same detail view, keyed by order ID and room name.
        /// </summary>
        private void grPosing_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            ws.Jifukuan u = grPosing.Rows[e.RowIndex].DataBoundItem as ws.Jifukuan;
            if (u == null)
            {
                return;
            }
            FPosJifukuanDetail fj = new FPosJifukuanDetail(u.OrderID, u.RoomName);
            fj.ShowDialog();
        }

        private void grPosed_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            ws.Jifukuan u = grPosed.Rows[e.RowIndex].DataBoundItem as ws.Jifukuan;
            if (u == null)
            {
                return;
            }
            FPosJifukuanDetail fj = new FPosJifukuanDetail(u.OrderID, u.RoomName);
            fj.ShowDialog();
        }

        /// <summary>
        /// Flips on every tick so overdue cells alternate between red and white, one colour per
        /// second.
        /// </summary>
        private bool bOrg = true;
        /// <summary>
        /// Counts ticks between reloads; it is checked before it is incremented. The first reload
        /// comes on tick 32 (value 31 &gt; 30), and later reloads come every 31 ticks, about every
        /// 31 seconds at the 1000 ms interval.
        /// </summary>
        private int RefreshInterval = 0;//刷新时间
        private void timerAlerm_Tick(object sender, EventArgs e)
        {
            try
            {
                foreach (GridViewRowInfo row in grPosing.Rows)
                {
                    ws.Jifukuan u = row.DataBoundItem as ws.Jifukuan;
                    if (u == null)
                    {
                        continue;
                    }
                    // Records with no cash time are never treated as overdue, so they do not
                    // blink.
                    if (u.CashTime == null)
                    {
                        continue;
                    }
                    // Uses the same overdue rule as grPosing_RowFormatting, so cells that
                    // RowFormatting painted red keep blinking here.
                    if (u.CashTime.Value.AddMinutes(JifukuanOutTime) < DateTime.Now)
                    {
                        if (bOrg)
                        {
                            row.Cells[5].Style.CustomizeFill = true;
                            row.Cells[5].Style.DrawFill = true;
                            row.Cells[5].Style.BackColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            row.Cells[5].Style.CustomizeFill = true;
                            row.Cells[5].Style.DrawFill = true;
                            row.Cells[5].Style.BackColor = System.Drawing.Color.White;
                        }
                    }
                }
                bOrg = !bOrg;
                if (RefreshInterval > 30)
                {
                    RefreshInterval = 0;
                    LoadDefaultData();
                }
                RefreshInterval++;
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }

        /// <summary>
        /// Values are grPosed column indexes and must match the order of the InitGridView calls.
        /// </summary>
        private enum EnumColPosed
        {
            房台 = 0,
            收银金额 = 1,
            收款人 = 2,
            收款方式 = 3,
            收款时间 = 4,
            收银员 = 5,
            收银时间 = 6,
        }

        /// <summary>
        /// Values are grPosing column indexes; index 0 is the command column that
        /// grPosing_CommandClick checks for.
        /// </summary>
        private enum EnumColPosing
        {
            选择 = 0,
            房台 = 1,
            未收银金额 = 2,
            收款人 = 3,
            收款方式 = 4,
            收款时间 = 5,
            落单人 = 6,
            落单时间 = 7,
        }
    }
}
