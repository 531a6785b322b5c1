/*
 * Charges or refunds the balance of one member card. Entering a card number and leaving the box
 * calls SelectMember, which loads the card into _MemberCard and shows the member's name and
 * balance. Both buttons need _MemberCard to be set. Each one parses the amount and calls a remote
 * service that returns an error text, where empty means success. On success it prints a slip
 * through PrintBill and calls SelectMember again to refresh the balance shown.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员储值
    /// </summary>
    public partial class FMbCharge : Form
    {
        public FMbCharge()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Card and member from the last successful lookup; it is read by both buttons and by
        /// PrintBill, and set to null when a lookup throws.
        /// </summary>
        private MbMemberCardEx _MemberCard = null;

        /// <summary>
        /// 打印小票(开卡、充值、扣款)
        /// </summary>
        public bool IsMemberPrintBill
        {
            get
            {
                // The setting is read on every access and never cached, so a change to it applies
                // to the next slip. A missing setting gives false. Any value that bool.Parse
                // rejects throws to the caller.
                SyParamSetEx p = AppInfo.GetParaByCode("IsMemberPrintBill");
                return p != null && bool.Parse(p.ParaValue);
            }
        }

        /// <summary>
        /// 会员打印预览
        /// </summary>
        public bool IsMemberPreview
        {
            get
            {
                SyParamSetEx p = AppInfo.GetParaByCode("IsMemberPreview");
                return p != null && bool.Parse(p.ParaValue);
            }
        }

        private void FMbCharge_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the pay mode names go into the list, and cbPayMode.Text is later sent to
                // the charge service as the chosen pay mode.
                BaPayModeEx[] payModes = AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().ToArrayEx();
                cbPayMode.Items.Clear();
                if (payModes != null)
                {
                    foreach (BaPayModeEx item in payModes)
                    {
                        cbPayMode.Items.Add(item.PayModeName);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void txtCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //回车 退出
            if (e.KeyChar == '\r')
            {
                // Enter moves focus to the next control, which fires txtCardNo_Leave, so pressing
                // Enter also looks up the card.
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
                // Clearing the card makes both buttons refuse to act until a lookup succeeds.
                _MemberCard = null;
                Msg.Show(ex.Message);
            }
        }

        private void SelectMember()
        {
            if (txtCardNo.Text.IsEmptyOrNull())
            {
                // An empty box returns without touching _MemberCard or the displayed name and
                // balance.
                return;
            }
            _MemberCard = AppFun.LoadMemberCard(txtCardNo.Text);
            txtMemberName.Text = _MemberCard.Member.MemberName;
            txtCurrentAmount.Text = _MemberCard.Card.CurrentAmount.ToString();
        }

        private void btnCharge_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请先输入卡号!");
                }
                // Empty or non-numeric text makes decimal.Parse throw, and the catch below shows
                // that message.
                decimal money = decimal.Parse(txtMoney.Text);
                string error = RemoterServer.Service.Card_Charge(_MemberCard.Card, cbPayMode.Text, money, null, AppInfo.CurrentUser.EmpName, AppInfo.ClientInfo);
                // Any non-empty text returned by the service is treated as failure and shown as
                // the message.
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                // PrintBill runs only after the service reports success. Errors inside its try are
                // shown there, so "充值成功" still appears after a print failure.
                PrintBill("会员充值单", "充值金额:" + money, "付款方式:" + cbPayMode.Text);
                Msg.Show("充值成功!");
                // Looks the card up again from the text box so the balance field shows the amount
                // after the charge.
                SelectMember();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请先输入卡号!");
                }
                decimal money = decimal.Parse(txtMoney.Text);
                // Declining the confirmation returns before the service is called, so nothing
                // changes.
                if (Msg.ShowQuest("确认从卡:" + _MemberCard.Card.CardNo + " 退款 " + money + " ?") == false) return;
                string error = RemoterServer.Service.Card_ReturnMoney(_MemberCard.Card, money, money, 0, AppInfo.CurrentUser.EmpName, txtRemarks.Text, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                PrintBill("会员退款单", "退款金额:" + money, "说明:" + txtRemarks.Text);
                Msg.Show("退款成功!");
                SelectMember();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void PrintBill(string title, string amt1, string amt2)
        {
            // The setting is read outside the try, so a parse error here reaches the calling
            // button's catch instead.
            if (!this.IsMemberPrintBill)
                return;
            try
            {
                // Reloads the card by ID so the slip shows the balance stored after the operation,
                // not the one held since lookup.
                MbCardEx card = AppFun.LoadByID(_MemberCard.Card) as MbCardEx;
                PrintMember pm = new PrintMember(title, "会员卡号:" + card.CardNo, "会员姓名:" + _MemberCard.Member.MemberName,
                    amt1, amt2, "卡内余额:" + card.CurrentAmount);
                // With preview turned on, the slip is only previewed, not sent straight to the
                // printer.
                if (this.IsMemberPreview)
                {
                    pm.Preview();
                }
                else
                {
                    pm.Print();
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
