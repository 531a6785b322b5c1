/*
 * Runs the checkout dialog for one room. On load it fetches the open-room record, the pay modes,
 * the room's orders and the employees allowed to guarantee, then works out the amount due. The
 * operator can split the payment across three rows, each with a pay mode and an amount. Leaving
 * one amount box fills the next row with the remainder, and choosing a member or shareholder card
 * opens a card picker whose result caps the card rows at the card balance. On OK the rows are
 * checked and sent to the service as one pos record with its detail rows, after which optional
 * member slips, prepaid-order slips and a card-device print follow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Drawing.Printing;
using cylerel.ykt.client.print;

namespace cylerel.ykt.client
{
    public partial class FRoomPosDetail : Form
    {
        /// <summary>
        /// Set from the card picker's callback; when true and a real card was chosen, btnOk_Click
        /// drives the card device after a successful payment.
        /// </summary>
        bool _IsCardIO = false;
        public bool IsCardIO
        {
            get { return _IsCardIO; }
            set { _IsCardIO = value; }
        }
        /// <summary>
        /// Looked up again on every read. A missing parameter means false; any stored text that
        /// Boolean.Parse does not accept throws, and inside btnOk_Click that message is shown to
        /// the user.
        /// </summary>
        public bool IsMemberPrintBill
        {
            get
            {
                SyParamSetEx ep = AppInfo.GetParaByCode("IsMemberPrintBill");
                if (ep == null)
                {
                    return false;
                }
                else
                {
                    return Boolean.Parse(ep.ParaValue);
                }
            }
        }
        /// <summary>
        /// Decides between on-screen preview and direct printing for each member deduction slip,
        /// read the same way as IsMemberPrintBill.
        /// </summary>
        public bool IsMemberPreview
        {
            get
            {
                SyParamSetEx ep = AppInfo.GetParaByCode("IsMemberPreview");
                if (ep == null)
                {
                    return false;
                }
                else
                {
                    return Boolean.Parse(ep.ParaValue);
                }
            }
        }
        /// <summary>
        /// Enables printing of the prepaid-order slip after payment; btnOk_Click only consults it
        /// when the checkout mode is not 后结.
        /// </summary>
        public bool IsPosPrintEachPaid
        {
            get
            {
                SyParamSetEx ep = AppInfo.GetParaByCode("IsPosPrintEachPaid");
                if (ep == null)
                {
                    return false;
                }
                else
                {
                    return Boolean.Parse(ep.ParaValue);
                }
            }
        }
        /// <summary>
        /// Defaults to 1 when the parameter is missing or blank; a stored 0 or a negative value
        /// makes the print loop in btnOk_Click run zero times.
        /// </summary>
        public int JifukuanPrintCopies
        {
            get
            {
                SyParamSetEx ep = AppInfo.GetParaByCode("txtJifukuanPrintCopies");
                if (ep == null || ep.ParaValue.IsEmptyOrNull())
                {
                    return 1;
                }
                else
                {
                    return int.Parse(ep.ParaValue);
                }
            }
        }
        /// <summary>
        /// Side window showing the chosen card. It is created in mem_SelectMemberEvent, and the
        /// previous one is closed and disposed when a card mode is picked again and when this form
        /// closes.
        /// </summary>
        FPosMemberCard _FormCard;
        SyEmployeeEx[] _DutyUser;
        /// <summary>
        /// Wires up the handlers the designer does not set. Enter on a pay-mode box rebuilds that
        /// box's list, and leaving amount 1 or 2 spreads the remainder to the next row. Amount 3
        /// has no Leave handler because there is no fourth row to receive a remainder.
        /// </summary>
        public FRoomPosDetail()
        {
            InitializeComponent();

            this.cboxPayMode1.Enter += new EventHandler(cboxPayMode1_Enter);
            this.cboxPayMode2.Enter += new EventHandler(cboxPayMode2_Enter);
            this.cboxPayMode3.Enter += new EventHandler(cboxPayMode3_Enter);

            this.cboxPayMode1.Leave += new EventHandler(cboxPayMode_Leave);
            this.cboxPayMode2.Leave += new EventHandler(cboxPayMode_Leave);
            this.cboxPayMode3.Leave += new EventHandler(cboxPayMode_Leave);

            this.cboxPayMode1.SelectedIndexChanged += new EventHandler(cboxPayMode_SelectedIndexChanged);
            this.cboxPayMode2.SelectedIndexChanged += new EventHandler(cboxPayMode_SelectedIndexChanged);
            this.cboxPayMode3.SelectedIndexChanged += new EventHandler(cboxPayMode_SelectedIndexChanged);

            this.txtAmount1.Enter += new EventHandler(txtAmount_Enter);
            this.txtAmount1.Leave += new EventHandler(txtAmount1_Leave);
            this.txtAmount1.Click += new EventHandler(txtAmount_Enter);

            this.txtAmount2.Enter += new EventHandler(txtAmount_Enter);
            this.txtAmount2.Leave += new EventHandler(txtAmount2_Leave);
            this.txtAmount2.Click += new EventHandler(txtAmount_Enter);

            this.txtAmount3.Enter += new EventHandler(txtAmount_Enter);
            this.txtAmount3.Click += new EventHandler(txtAmount_Enter);

            this.txtTrueAmount.KeyPress += new KeyPressEventHandler(new AppFun().OnlyNumberKeyPress);
        }

        /// <summary>
        /// Selects the whole displayed number so the next keystroke replaces it; for a value of
        /// 150, three characters are selected.
        /// </summary>
        void txtAmount_Enter(object sender, EventArgs e)
        {
            NumericUpDown i1 = sender as NumericUpDown;
            i1.Select(0, i1.Value.ToString().Length);
        }

        /// <summary>
        /// Puts what is still unpaid into row 2 and clamps a negative result to 0. For example, a
        /// true amount of 300 with 200 in row 1 gives 100, while 350 in row 1 gives -50, clamped to
        /// 0.
        /// </summary>
        void txtAmount1_Leave(object sender, EventArgs e)
        {
            this.txtAmount2.Value = Convert.ToDecimal(this.txtTrueAmount.Text) - this.txtAmount1.Value;
            if (txtAmount2.Value < 0)
            {
                txtAmount2.Value = 0;
            }
        }

        /// <summary>
        /// Same idea for row 3: 300 - 200 - 50 = 50. Rows 1 and 2 are left untouched even if they
        /// already exceed the true amount.
        /// </summary>
        void txtAmount2_Leave(object sender, EventArgs e)
        {
            this.txtAmount3.Value = Convert.ToDecimal(this.txtTrueAmount.Text) - this.txtAmount1.Value - this.txtAmount2.Value;
            if (txtAmount3.Value < 0)
            {
                txtAmount3.Value = 0;
            }
        }

        /// <summary>
        /// Callback from the card picker. It stores the chosen card and the device flag, then caps
        /// every card row at the card balance, pushing the excess onto the next row and overwriting
        /// whatever that row held.
        /// </summary>
        void mem_SelectMemberEvent(MbMemberCardEx memcard, bool isCardIO)
        {
            _MemberCard = memcard;
            IsCardIO = isCardIO;
            // Rows are checked in order, so a change to row 1 can raise amount 2 before row 2 is
            // tested. With a balance of 80 and 200 in row 1, the rows become 80 and 120; if row 2
            // is also a card row, it then becomes 80 and row 3 becomes 40.
            if (this.cboxPayMode1.Text == "会员卡" || this.cboxPayMode1.Text == "股东卡")
            {
                if (this.txtAmount1.Value > _MemberCard.Card.CurrentAmount)
                {
                    this.txtAmount2.Value = this.txtAmount1.Value - _MemberCard.Card.CurrentAmount;
                    this.txtAmount1.Value = _MemberCard.Card.CurrentAmount;
                }
            }
            if (this.cboxPayMode2.Text == "会员卡" || this.cboxPayMode2.Text == "股东卡")
            {
                if (this.txtAmount2.Value > _MemberCard.Card.CurrentAmount)
                {
                    this.txtAmount3.Value = this.txtAmount2.Value - _MemberCard.Card.CurrentAmount;
                    this.txtAmount2.Value = _MemberCard.Card.CurrentAmount;
                }
            }
            // Row 3 has no following row, so its excess over the balance is simply dropped.
            if (this.cboxPayMode3.Text == "会员卡" || this.cboxPayMode3.Text == "股东卡")
            {
                if (this.txtAmount3.Value > _MemberCard.Card.CurrentAmount)
                {
                    this.txtAmount3.Value = _MemberCard.Card.CurrentAmount;
                }
            }
            // Places the card window against the right edge of this form and keeps it on top.
            _FormCard = new FPosMemberCard();
            _FormCard._Card = _MemberCard.Card;
            _FormCard._Member = _MemberCard.Member;
            _FormCard.TopMost = true;
            _FormCard.Location = new Point(this.Location.X + this.Width, this.Location.Y);
            _FormCard.Show();
        }

        /// <summary>
        /// Picking a card mode in any row opens the modal card picker; its callback fills
        /// _MemberCard. Errors from the picker are shown and the selection stays as it is.
        /// </summary>
        void cboxPayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if (cb.Text == "会员卡" || cb.Text == "股东卡")
            {
                try
                {
                    // Only one card window exists at a time; the old one is removed before a new
                    // card is read.
                    if (_FormCard != null)
                    {
                        _FormCard.Close();
                        _FormCard.Dispose();
                        _FormCard = null;
                    }
                    FMemberRead mem = new FMemberRead();
                    mem.SelectMemberEvent += new FMemberRead.SelectMemberHandle(mem_SelectMemberEvent);
                    mem.ShowDialog();
                }
                catch (Exception ex)
                {
                    Msg.Show(ex.Message);
                }
            }

            // All three rows are checked, so changing one row away from 记账 or 签单 does not hide the
            // guarantor and remarks fields while another row still needs them.
            if (new[] { cboxPayMode1.Text, cboxPayMode2.Text, cboxPayMode3.Text }.Any(s => s == "记账" || s == "签单"))
            {
                cbDutyUser.Visible = true;
                labDutyUser.Visible = true;
                labRemarks.Visible = true;
                txtRemarks.Visible = true;
            }
            else
            {
                cbDutyUser.Visible = false;
                labDutyUser.Visible = false;
                labRemarks.Visible = false;
                txtRemarks.Visible = false;
            }
        }

        /// <summary>
        /// Each pay-mode box is refilled on entry with the full list minus the modes currently
        /// shown in the other two rows, so one mode cannot appear in two rows. Because the list is
        /// filtered, its indices differ from those of _PayModes.
        /// </summary>
        void cboxPayMode1_Enter(object sender, EventArgs e)
        {
            BaPayModeEx[] pms = _PayModes;
            if (this.cboxPayMode2.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode2.Text).ToArrayEx();
            }
            if (this.cboxPayMode3.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode3.Text).ToArrayEx();
            }
            ShowPayModel(cboxPayMode1, pms);
        }

        void cboxPayMode2_Enter(object sender, EventArgs e)
        {
            BaPayModeEx[] pms = _PayModes;
            if (this.cboxPayMode1.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode1.Text).ToArrayEx();
            }
            if (this.cboxPayMode3.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode3.Text).ToArrayEx();
            }
            ShowPayModel(cboxPayMode2, pms);
        }

        void cboxPayMode3_Enter(object sender, EventArgs e)
        {
            BaPayModeEx[] pms = _PayModes;
            if (this.cboxPayMode2.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode2.Text).ToArrayEx();
            }
            if (this.cboxPayMode1.Text != "")
            {
                pms = pms.Where(item => item.PayModeName != this.cboxPayMode1.Text).ToArrayEx();
            }
            ShowPayModel(cboxPayMode3, pms);
        }

        /// <summary>
        /// Clears the box first; a null list leaves it empty.
        /// </summary>
        void ShowPayModel(ComboBox cb, BaPayModeEx[] modes)
        {
            cb.Items.Clear();
            if (modes == null)
            {
                return;
            }
            foreach (var item in modes)
            {
                cb.Items.Add(item.PayModeName);
            }
        }

        void cboxPayMode_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Must be set before the form loads, since loading dereferences it for the service calls
        /// and the room name.
        /// </summary>
        RmRoomEx _Room;
        public RmRoomEx Room
        {
            get { return _Room; }
            set { _Room = value; }
        }
        /// <summary>
        /// The open-room record is fetched before LoadData because the amount due is derived from
        /// its TotalAmount. Setting SelectedIndex to 0 fires the selection handler, so a card mode
        /// listed first opens the card picker right away. An empty pay-mode list makes that
        /// assignment throw, and the message is shown.
        /// </summary>
        private void FRoomPosDetail_Load(object sender, EventArgs e)
        {
            try
            {
                _OpenRoom = RemoterServer.Service.Room_GetOpenRoom(this.Room,AppInfo.ClientInfo);
                LoadData();
                this.ShowPayModel(cboxPayMode1, _PayModes);
                this.txtRoom.Text = this.Room.RoomName;
                this.txtTotalAmount.Text = _Amount.ToString();
                txtTrueAmount.Text = _Amount.ToString();
                txtAmount1.Value = _Amount;
                this.cboxPayMode1.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// When no prepaid order is given, the dialog pays the room's orders that have no PosID
        /// yet, and the amount due is the open-room total minus every earlier payment's
        /// TruePayAmount. For example, 500 - (120 + 80) = 300, and no earlier payments gives 500.
        /// With a prepaid order set, _Orders and _Amount keep the values assigned to the public
        /// fields.
        /// </summary>
        void LoadData()
        {
            _PayModes = AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().ToArrayEx();
            orders = RemoterServer.Service.LoadOrderDetail_ByRoom(this.Room, AppInfo.ClientInfo);
            if (_Jifukuan == null)
            {
                _Orders = AppFun.LoadByConditions(new OpOrdersEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, this.Room.RoomOpCode))
                    .CastEx<OpOrdersEx>().Where(item => item.PosID == null).ToArrayEx();
                _Amount = _OpenRoom.TotalAmount - (RemoterServer.Service.Pos_LoadAll(this.Room, AppInfo.ClientInfo) ?? new OpPosEx[0]).Sum(item => item.TruePayAmount);
            }
            // Only employees holding the 记账和签单 right can be chosen as guarantor.
            _DutyUser = RemoterServer.Service.SyEmployeeEx_LoadByRights((int)EnumRights.记账和签单);
            cbDutyUser.Items.Clear();
            if (_DutyUser != null)
            {
                foreach (SyEmployeeEx u in _DutyUser)
                {
                    cbDutyUser.Items.Add(new UserListItem(u));
                }
            }
        }

        /// <summary>
        /// When set, LoadData skips its own order and amount lookup, and btnOk_Click checks that
        /// the stored amount still matches the server.
        /// </summary>
        public Jifukuan _Jifukuan;
        public decimal _Amount;
        public OpOrdersEx[] _Orders;
        /// <summary>
        /// Every order of the room from the service; btnOk_Click uses it to read the IsBusiness
        /// flag of the orders being paid.
        /// </summary>
        RoomOrder[] orders;
        OpOpenRoomEx _OpenRoom;
        MbMemberCardEx _MemberCard;
        BaPayModeEx[] _PayModes;

        /// <summary>
        /// Order of work: validate the totals, build the pos header, build a detail row for each
        /// non-zero amount, send everything in one call, then close the form and run the optional
        /// printing. Any exception stops the remaining steps and shows its message.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateAmount();
                OpPosEx pos = new OpPosEx();
                pos.PosMode = "营业收入";
                // Only for checkouts not in 后结 mode: the prepaid order is reloaded and compared by
                // amount, and the revenue type comes from the first order in _Orders that appears
                // in the room order list.
                if (_OpenRoom.CheckOutMode != "后结")
                {
                    if (_Jifukuan != null)
                    {
                        Jifukuan jfk = RemoterServer.Service.Jifukuan_LoadByID(_Jifukuan.OrderID,AppInfo.ClientInfo);
                        if (jfk.Amount != _Jifukuan.Amount)
                        {
                            throw new Exception("落单已经改变，请重新打开即付款界面");
                        }
                    }
                    List<int> ids = this._Orders.Select(item => item.ID).ToListEx();
                    RoomOrder[] _pays = orders.Where(item => ids.Contains(item.OrderID)).ToArrayEx();
                    if (_pays[0].IsBusiness)
                    {
                        pos.PosMode = "营业收入";
                    }
                    else
                    {
                        pos.PosMode = "非营业收入";
                    }
                }

                pos.OpCode = Room.RoomOpCode;
                pos.RoomID = Room.ID;
                pos.PosUserName = AppInfo.CurrentUser.EmpName;
                pos.PosUserID = AppInfo.CurrentUser.ID;
                // The guarantor and remarks are saved only while their fields are visible, which
                // means some row uses 记账 or 签单.
                pos.DutyUserName = this.cbDutyUser.Visible ? this.cbDutyUser.Text : "";
                pos.TotalAmount = _Amount;
                pos.TruePayAmount = decimal.Parse(this.txtTrueAmount.Text);
                pos.IsInvoice = cboxFapiao.Checked;
                pos.Remarks = this.txtRemarks.Visible ? this.txtRemarks.Text : "";


                List<OpPosDetailEx> pds = new List<OpPosDetailEx>();

                // Rows with 0 are skipped. Negative amounts, allowed down to -1000000 by the
                // designer limits, are still sent.
                if (txtAmount1.Value != 0)
                {
                    pds.Add(GetPosDetail(cboxPayMode1, txtAmount1, "一"));
                }
                if (txtAmount2.Value != 0)
                {
                    pds.Add(GetPosDetail(cboxPayMode2,txtAmount2,"二"));
                }
                if (txtAmount3.Value != 0)
                {
                    pds.Add(GetPosDetail(cboxPayMode3, txtAmount3,"三"));
                }
               
                // The service answers with an empty string on success; any other text is raised as
                // an error and shown.
                string rst = RemoterServer.Service.Room_Pos(this.Room,  pos,
                    pds.ToArrayEx(), this._Orders,AppInfo.ClientInfo);
                if (rst != "")
                {
                    throw new Exception(rst);
                }
                this.Close();
                if (_FormCard != null)
                {
                    _FormCard.Close();
                }

                // One slip per card row. The balance printed is the balance cached when the card
                // was picked minus this row's amount, for example 100 - 80 = 20.
                if (this.IsMemberPrintBill)
                {
                    foreach (var item in pds)
                    {
                        if (item.PayModeName == "会员卡" || item.PayModeName == "股东卡")
                        {
                            PrintMember pm = new PrintMember("会员扣款单", "会员卡号:" + _MemberCard.Card.CardNo,
                                "会员姓名:" + _MemberCard.Member.MemberName, "扣款金额:" + item.Amount, "说明:",
                                "卡内余额:" + (_MemberCard.Card.CurrentAmount - item.Amount));
                            if (this.IsMemberPreview)
                            {
                                pm.Preview();
                            }
                            else
                            {
                                pm.Print();
                            }
                        }
                    }
                }
                if (_OpenRoom.CheckOutMode != "后结" && this.IsPosPrintEachPaid)
                {
                    // The slip is built from a freshly loaded copy of the first order being paid,
                    // printed JifukuanPrintCopies times.
                    OpOrdersEx ord = AppFun.LoadByID(this._Orders[0]) as OpOrdersEx;
                    for (int i = 0; i < this.JifukuanPrintCopies; i++)
                    {
                        PrintJfk jfk = new PrintJfk(ord);
                        jfk.Print();
                    }
                }
                if (this.IsCardIO && _MemberCard != null && _MemberCard.Card.ID>0)
                {
                    // The card printout runs only when CardIn returns 0. The card record is then
                    // reloaded by CardID, and finding none raises 卡号未使用.
                    Star_PCB.Connect();
                    int no = Star_PCB.CardIn();
                    if (no == 0)
                    {
                        MbMemberCardEx[] mcs = AppFun.LoadByConditions(new MbMemberCardEx(), 
                            AppFun.CreateSqlDescribe("CardID",
                            CompareOperator.Equal, _MemberCard.Card.ID)).CastEx<MbMemberCardEx>().ToArrayEx();
                        if (mcs == null || mcs.Length == 0)
                        {
                            throw new Exception("卡号未使用!");
                        }
                        // Sums every row, not just the card rows: 80 on the card plus 120 in cash
                        // prints 200.
                        decimal _amount=pds.Sum(item => item.Amount);
                        Star_PCB.PrintCard(mcs[0], "本次消费：" + _amount.ToString());
                    }
                    Star_PCB.DisConnect();
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks run in this order: a pay mode must be chosen, 记账 or 签单 needs a guarantor, and a
        /// card mode needs a chosen card with enough balance. Any failure throws before Room_Pos is
        /// called, so nothing is sent.
        /// </summary>
        private OpPosDetailEx GetPosDetail(ComboBox cb,NumericUpDown txt,string num)
        {
            OpPosDetailEx pd = new OpPosDetailEx();
            if (txt.Value  != 0 && cb.Text.IsEmptyOrNull())
            {
                throw new Exception("请选择付款方式" + num + "!");
            }
            if (cb.Text == "记账" || cb.Text == "签单")
            {
                if (cbDutyUser.Text.IsEmptyOrNull())
                {
                    throw new Exception("请指定" + labDutyUser.Text);
                }
            }
            if (cb.Text == "会员卡" || cb.Text == "股东卡")
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请指定" + cb.Text + "!");
                }
                // The amount is lowered to the balance before throwing, so the corrected value is
                // on screen when the error appears and the operator can add cash to another row.
                if (txt.Value > _MemberCard.Card.CurrentAmount)
                {
                    txt.Value = _MemberCard.Card.CurrentAmount;
                    throw new Exception("卡内余额不足,请用现金补齐!");
                }
                pd.MemberCard = _MemberCard.Card.CardNo;
            }

            pd.PayModeName = cb.Text;
            pd.Amount = txt.Value;
            return pd;
        }
        /// <summary>
        /// The three amounts must add up exactly to the true amount; 200 + 100 + 0 against 300
        /// passes, while 200 + 50 fails. The non-zero checks do not change the sum.
        /// </summary>
        private void ValidateAmount()
        {
            decimal _amount = 0;
            if (txtAmount1.Value != 0)
            {
                _amount += txtAmount1.Value;
            }
            if (txtAmount2.Value != 0)
            {
                _amount += txtAmount2.Value;
            }
            if (txtAmount3.Value != 0)
            {
                _amount += txtAmount3.Value;
            }
            if (_amount != decimal.Parse(this.txtTrueAmount.Text))
            {
                throw new Exception("总收款金额不等于实收金额");
            }
        }

        /// <summary>
        /// When the typed true amount differs from the amount due, accepting the prompt moves the
        /// whole true amount into row 1 and clears rows 2 and 3, while declining restores the
        /// amount due.
        /// </summary>
        private void txtTrueAmount_Leave(object sender, EventArgs e)
        {
            if (this.txtTrueAmount.Text != this.txtTotalAmount.Text)
            {
                if (Msg.ShowQuest("收款金额不等于应收金额!"))
                {
                    this.txtAmount1.Value = decimal.Parse(this.txtTrueAmount.Text);
                    this.txtAmount1.Focus();
                    this.txtAmount2.Value = 0;
                    this.txtAmount3.Value = 0;

                }
                else
                {
                    this.txtTrueAmount.Text = this.txtTotalAmount.Text;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Ensures the card window does not outlive the checkout dialog.
        /// </summary>
        private void FRoomPosDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_FormCard != null)
            {
                _FormCard.Close();
                _FormCard.Dispose();
                _FormCard = null;
            }
        }

        /// <summary>
        /// F1 to F8 choose items 0 to 7 in whichever pay-mode box has focus, or in row 1 when none
        /// does. Indices refer to that box's current filtered list, and out-of-range keys are
        /// ignored. The form receives these keys first because KeyPreview is set in the designer.
        /// </summary>
        private void FRoomPosDetail_KeyDown(object sender, KeyEventArgs e)
        {
            int t = -1;
            switch (e.KeyCode)
            {
                case Keys.F1:
                    t = 0;
                    break;
                case Keys.F2:
                    t = 1;
                    break;
                case Keys.F3:
                    t = 2;
                    break;
                case Keys.F4:
                    t = 3;
                    break;
                case Keys.F5:
                    t = 4;
                    break;
                case Keys.F6:
                    t = 5;
                    break;
                case Keys.F7:
                    t = 6;
                    break;
                case Keys.F8:
                    t = 7;
                    break;
                default:

                    break;
            }
            if (t > -1)
            {
                if (this.cboxPayMode1.Focused)
                {
                    if (t < this.cboxPayMode1.Items.Count) this.cboxPayMode1.SelectedIndex = t;
                    return;
                }
                if (this.cboxPayMode2.Focused)
                {
                    if (t < this.cboxPayMode2.Items.Count) this.cboxPayMode2.SelectedIndex = t;
                    return;
                }
                if (this.cboxPayMode3.Focused)
                {
                    if (t < this.cboxPayMode3.Items.Count) this.cboxPayMode3.SelectedIndex = t;
                    return;
                }
                if (t < this.cboxPayMode1.Items.Count) this.cboxPayMode1.SelectedIndex = t;
            }
        }

    }
}
