/*
 * Lets staff spend a member card's points on goods. On load, the employee combo is filled with
 * every employee, and the room combo is filled with rooms in the 开房 or 消费 state. A card number
 * reaches SelectMember in one of two ways: typed and then left with Tab or Enter, or read through
 * the Star_PCB calls. SelectMember checks the card, stores it in _Card, and fills the grid with
 * the exchange settings the card's score can cover. Editing a row's quantity rescales that row's
 * tagged setting. Clicking the row's command cell validates the form, asks for confirmation, calls
 * Card_ScoreExchange, and then closes the form and raises OnAddedHandle.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 积分兑换
    /// </summary>
    public partial class FExchangeAdd : RadForm
    {
        /// <summary>
        /// 增加回应函数
        /// </summary>
        public event AddedHandle OnAddedHandle;

        /// <summary>
        /// 增加 之后 调用的函数
        /// </summary>
        private void OnAdded()
        {
            // The form closes and notifies only when a subscriber exists; without one it stays
            // open after a successful exchange.
            if (OnAddedHandle != null)
            {
                // The form is closed first, and subscribers are invoked after that.
                this.Close();
                OnAddedHandle(); 
            }
        }

        /// <summary>
        /// The ordinals follow the designer's column order (Goods, 单位, 数量, Score, 兑换) and are used
        /// as cell indexes, so the two lists must be reordered together; 积分 indexes the column
        /// named Score.
        /// </summary>
        private enum EnumCol
        {
            品名,
            单位,
            数量,
            积分,
            操作
        }


        /// <summary>
        /// 是否允许选择值班人
        /// </summary>
        public bool IsDutyUserSelect
        {
            get
            {
                // A missing parameter allows free selection; a value other than True or False
                // makes bool.Parse throw.
                SyParamSetEx p = AppInfo.GetParaByCode("IsDutyUserSelect");
                if (p == null)
                {
                    return true;
                }
                return bool.Parse(p.ParaValue);
            }
        }
        /// <summary>
        /// 是否使用诚恒读卡器
        /// </summary>
        public bool IsUseCardIO
        {
            get
            {
                SyParamSetEx p = AppInfo.GetParaByCode("dlMemCardStyle");
                // This is an exact, case-sensitive string match; any other value or a missing
                // parameter gives false.
                if (p != null && p.ParaValue == "Star可视卡")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 是否允许手动输入卡号
        /// </summary>
        public bool IsHandToInputCard
        {
            get
            {
                SyParamSetEx p = AppInfo.GetParaByCode("IsMemCardInput");
                // The && short-circuit skips bool.Parse when the parameter is missing, which
                // yields false.
                return p != null && bool.Parse(p.ParaValue);
            }
        }
        public FExchangeAdd()
        {
            InitializeComponent();

            if (IsUseCardIO)
            {
                btnReadCard.Visible = true;
                btnCardOut.Visible = true;
            }
            else
            {
                btnReadCard.Visible = false;
                btnCardOut.Visible = false;
            }
            if (!IsDutyUserSelect)
            {
                // With the Simple style there is no drop-down list. Together with e.Handled in
                // cbUser_KeyPress, this means the employee can only be chosen by matching a typed
                // card number.
                cbUser.DropDownStyle = ComboBoxStyle.Simple;
            }
        }

        private void PickBeerAdd_Load(object sender, EventArgs e)
        {
            try
            {
                InitForm();
                // The handler is attached here rather than in the designer; if InitForm throws, it
                // is never attached and the exchange buttons do nothing.
                gr.CommandCellClick += new CommandCellClickEventHandler(gr_btnClick);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        //初始化
        private void InitForm()
        {
            //经办人
            SyEmployeeEx[] users = RemoterServer.Service.SyEmployeeEx_LoadAll(AppInfo.ClientInfo);
            // A null result leaves the employee combo empty.
            if (users != null)
            {
                UserListItem uli;
                foreach (SyEmployeeEx item in users)
                {
                    uli = new UserListItem(item);
                    cbUser.Items.Add(uli);
                }
            }
            // Clearing the text means no employee is preselected, so CheckControl requires an
            // explicit choice.
            cbUser.Text = "";
            //房台

            RmRoomEx[] rooms = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>().ToArrayEx<RmRoomEx>();
            if (rooms != null)
            {
                // Only rooms in the 开房 or 消费 state are offered.
                rooms = rooms.Where<RmRoomEx>(item => item.RoomStateID == (int)EnumRoomState.开房 || item.RoomStateID == (int)EnumRoomState.消费).ToArrayEx<RmRoomEx>();
                cbRoom.DisplayMember = "RoomName";
                cbRoom.ValueMember = "ID";
                cbRoom.DataSource = rooms;
                // Clearing the text means no room starts selected even though the data source has
                // items.
                cbRoom.Text = "";
            }

        }
        /// <summary>
        /// 检查界面
        /// </summary>
        /// <returns></returns>
        private bool CheckControl()
        {
            // This removes error marks from an earlier attempt before re-checking.
            AppFun.ErrorClear();
            bool result = true;
            if (cbUser.Text == "")
            {
                AppFun.ErrorSet(cbUser, "请选择");
                result = false;
            }
            if (cbRoom.Text.IsEmptyOrNull())
            {
                AppFun.ErrorSet(cbRoom, "请选择");
                result = false;
            }
            return result;
        }

        private void gr_btnClick(object sender, EventArgs e)
        {
            try
            {
                //检查参数
                if (!CheckControl())
                {
                    return;
                }
                // SelectMember must have accepted a card first; a failed lookup resets _Card to
                // null.
                if (_Card == null)
                {
                    throw new Exception("请先输入卡号!");
                }
                // The tag was set in LoadScoreExchangeSet and carries any quantity and score
                // changed by gr_CellEndEdit.
                MbScoreExchangeSetEx ex = gr.CurrentRow.Tag as MbScoreExchangeSetEx;
                // For example, a card with 80 points is refused a row needing 100. Editing the
                // quantity can raise a row's score above what was affordable when the grid loaded.
                if (_Card.CurrentScore < ex.Score)
                {
                    throw new Exception("卡内积分不足" + ex.Score);
                }
                if (Msg.ShowQuest("确认兑换 " + ex.Goods.GoodsName + " " + ex.GoodsCount + ex.Goods.Unit + ",需要积分" + ex.Score) == false)
                {
                    return;
                }
                RmRoomEx room = null;
                if (!cbRoom.Text.IsEmptyOrNull())
                {
                    room = cbRoom.SelectedItem as RmRoomEx;
                }
                
                SyEmployeeEx empEx = (cbUser.SelectedItem as UserListItem).User;
                // An empty or null string from the server means success; anything else is shown as
                // the error.
                string error = RemoterServer.Service.Card_ScoreExchange(ex, _Card, empEx, room, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                // The card is printed only when it was inserted through btnRead_Click and has not
                // been ejected.
                if (IsUseCardIO && _IsCardIn)
                {
                    // This takes the first member-card record; indexing [0] throws when none
                    // exists, and the catch shows that error.
                    MbMemberCardEx t_card = AppFun.LoadByConditions(new MbMemberCardEx(), AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, _Card.ID)).CastEx<MbMemberCardEx>().ToArrayEx<MbMemberCardEx>()[0];
                    Star_PCB.PrintCard(t_card, "本次兑换：" + ex.Goods.GoodsName + ex.GoodsCount + ex.Goods.Unit);
                    Star_PCB.DisConnect();
                }
                Msg.Show("兑换成功!");
                OnAdded();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// Buffers keystrokes typed into cbUser until Enter, so they can be matched against an
        /// employee's CardNo.
        /// </summary>
        string CardNo = "";
        private void cbUser_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //回车 退出
                if (e.KeyChar == '\r')
                {

                    SelectUser();
                }
                else
                {

                    CardNo += e.KeyChar.ToString();
                }
                if (!IsDutyUserSelect)
                {
                    // The character is swallowed so the combo text stays unchanged, while the
                    // buffer above still collects it.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // The buffer is reset so a failed entry does not leak into the next one.
                CardNo = "";
                Msg.Show(ex.Message);
            }
        }
        //SelectUser
        private void SelectUser()
        {
            // An empty buffer, for example from pressing Enter twice, changes nothing.
            if (CardNo.IsEmptyOrNull())
            {
                return;
            }
            foreach (UserListItem item in cbUser.Items)
            {
                // The first employee whose CardNo equals the buffer is selected. With no match the
                // text is unchanged, and the buffer is cleared in either case.
                if (item.User.CardNo == CardNo)
                {
                    cbUser.Text = item.User.EmpName;
                    break;
                }
            }
            CardNo = "";

        }

        private void txtCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //回车 退出
            if (e.KeyChar == '\r')
            {
                // The simulated Tab moves focus away, and txtCardNo_Leave then runs SelectMember.
                SendKeys.Send("{Tab}");
            }
        }
        private void txtCardNo_Leave(object sender, EventArgs e)
        {
            try
            {
                SelectMember();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
                txtCardNo.Focus();
                // Clearing the card makes gr_btnClick refuse to exchange until a valid card is
                // entered.
                _Card = null;
            }
        }

        private void SelectMember()
        {
            if (txtCardNo.Text.IsEmptyOrNull())
            {
                return;
            }
            MbCardEx[] cards = AppFun.LoadByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, txtCardNo.Text)).CastEx<MbCardEx>().ToArrayEx<MbCardEx>();
            if (cards == null || cards.Length==0)
            {
                throw new Exception("卡号不存在!");
            }
            

            MbCardEx card = cards[0];
            // The old card and rows are cleared before the status checks, so a rejected card
            // leaves neither behind.
            _Card = null;
            gr.Rows.Clear();
            // Only a status equal to 正常 is accepted; the thrown message includes any other status.
            if (card.Status != "正常")
            {
                throw new Exception("卡已经" + card.Status);
            }
            if (!card.IsActived)
            {
                throw new Exception("卡号未激活!");
            }
            _Card = card;

            // Indexing [0] throws when the card has no member record, and the caller's catch
            // handles it.
            MbMemberCardEx memberCard = AppFun.LoadByConditions(new MbMemberCardEx(), AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, _Card.ID)).CastEx<MbMemberCardEx>().ToArrayEx<MbMemberCardEx>()[0];
            txtMemberName.Text = memberCard.Member.MemberName;
            txtCardScore.Text = _Card.CurrentScore.ToString();
            LoadScoreExchangeSet();
            
        }
        /// <summary>
        /// 装载兑换明细
        /// </summary>
        private void LoadScoreExchangeSet()
        {
            gr.Rows.Clear();
            // The query keeps settings whose stored Score is at most the card's current score. For
            // example, with 50 points a 30-point item is listed and a 60-point one is not.
            MbScoreExchangeSetEx[] exs = AppFun.LoadByConditions(new MbScoreExchangeSetEx(), AppFun.CreateSqlDescribe("Score", CompareOperator.LessEqual, _Card.CurrentScore)).CastEx<MbScoreExchangeSetEx>().ToArrayEx<MbScoreExchangeSetEx>();
            if (exs != null)
            {
                GridViewDataRowInfo row;
                foreach (var item in exs)
                {
                    row = new GridViewDataRowInfo(gr.MasterView);
                    row.Cells[(int)EnumCol.品名].Value = item.Goods.GoodsName;
                    row.Cells[(int)EnumCol.单位].Value = item.Goods.Unit;
                    // The quantity is stored as text because its column is a text box;
                    // gr_CellEndEdit parses it back.
                    row.Cells[(int)EnumCol.数量].Value = item.GoodsCount + "";
                    row.Cells[(int)EnumCol.积分].Value = item.Score;

                    row.Cells[(int)EnumCol.操作].ReadOnly = true;
                    // The tag holds the settings object itself; quantity edits change it, and
                    // gr_btnClick sends it to the server.
                    row.Tag = item;
                    gr.Rows.Add(row);
                }
            }
        }
        /// <summary>
        /// 读卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRead_Click(object sender, EventArgs e)
        {
            try
            {
                // This prevents a second read while a card is already flagged as inserted.
                if (!this._IsCardIn)
                {
                    // The flag is set before connecting so that the catch below can reset it and
                    // eject the card on any failure.
                    this._IsCardIn = true;
                    Star_PCB.Connect();
                    int result = Star_PCB.CardIn();
                    // txtCardNo is filled only when CardIn returns 0; otherwise SelectMember runs
                    // on whatever text is already there.
                    if (result == 0)
                    {
                        txtCardNo.Text = Star_PCB.CardReadNo();
                    }
                    SelectMember();
                    cbUser.Focus();
                }
            }
            catch (Exception ex)
            {
                _IsCardIn = false;
                Star_PCB.CardOut();
                Star_PCB.DisConnect();
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 退卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCardOut_Click(object sender, EventArgs e)
        {
            // The card is ejected and disconnected only when a read has flagged it as inserted.
            if (_IsCardIn)
            {
                Star_PCB.CardOut();
                Star_PCB.DisConnect();
                _IsCardIn = false;
            }
        }
        /// <summary>
        /// 卡
        /// </summary>
        MbCardEx _Card = null;
        /// <summary>
        /// 是否进行了读卡操作
        /// </summary>
        bool _IsCardIn = false;

        /// <summary>
        /// 数量编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gr_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            try
            {
                GridDataCellElement ele_cur = gr.CurrentCell;

                if (e.Row.RowElementType.Name == "GridFilterRowElement")
                    return;

                // Only the quantity column triggers rescaling; the other columns are ignored.
                if (e.ColumnIndex != (int)EnumCol.数量)
                {
                    return;
                }
                if (ele_cur.Value == null || ele_cur.Value.ToString() == "")
                {
                    Msg.Show("请输入数量!");
                    return;
                }

                // A parse failure is caught below and its message is shown.
                int count = ele_cur.Value.ToString().ToInt32();
                MbScoreExchangeSetEx ex = gr.CurrentRow.Tag as MbScoreExchangeSetEx;
                if (count <= 0)
                {
                    // A zero or negative quantity is replaced by the row's previous count.
                    gr.CurrentRow.Cells[(int)EnumCol.数量].Value = ex.GoodsCount + "";
                    Msg.Show("请输入数量!");
                    return;
                }
                // The score is divided by the old count and then multiplied by the new one. For
                // example, Score 30 with GoodsCount 3, edited to 5, gives 30/3*5 = 50. The object
                // itself changes, so the next edit starts from 50 and 5.
                ex.Score=ex.Score /ex.GoodsCount* count;//积分变动数
                //新数量  积分变动 积分变动=数量*积分消耗值         每个品名的积分消耗值=总积分消耗/总数量*本次数量;
                                
                ex.GoodsCount = count;//跟新数量

                //刷新当前积分值
                gr.CurrentRow.Cells[(int)EnumCol.积分].Value = ex.Score;
                // Refreshing redraws the grid so the recalculated score appears at once.
                gr.Refresh();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 向兑换 项添加数据
        /// </summary>
        public delegate void AddedHandle();

    }
}
