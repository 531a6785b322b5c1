/*
 * Deducts money from a member card after an authorization step. The card is looked up when the
 * card-number box loses focus and is held in _MemberCard. Pressing Deduct parses the amount and
 * opens FAuthorize for the manual-deduction right. The remote Card_ManualDeduct call runs inside
 * its user-selected callback, under the authorizing employee's name. If the dialog returns OK, the
 * card is reloaded so that the shown balance reflects the deduction.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员手动扣款
    /// </summary>
    public partial class FManualDeduction : Form
    {
        public FManualDeduction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until a lookup succeeds, and set back to null when a lookup fails.
        /// </summary>
        private MbMemberCardEx _MemberCard = null;

        private void txtCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //回车 退出
            if (e.KeyChar == '\r')
            {
                // Enter moves focus onward, which raises Leave and loads the card.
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
                _MemberCard = null;
                Msg.Show(ex.Message);
            }
        }

        private void SelectMember()
        {
            // An empty box returns without clearing the fields, so any earlier card stays
            // selected.
            if (txtCardNo.Text.IsEmptyOrNull())
            {
                return;
            }
            _MemberCard = AppFun.LoadMemberCard(txtCardNo.Text);
            txtMemberName.Text = _MemberCard.Member.MemberName;
            txtCurrentAmount.Text = _MemberCard.Card.CurrentAmount.ToString();
        }

        private void btnDeduct_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请先输入卡号!");
                }
                // Parsing happens before authorization, so an empty or non-numeric amount fails
                // here and is shown by the catch without opening FAuthorize.
                decimal money = decimal.Parse(txtMoney.Text);
                FAuthorize authorize = new FAuthorize(EnumRights.会员手动扣款);
                // The deduction runs in this callback rather than after ShowDialog, so it uses the
                // user chosen in the authorization dialog and the amount parsed above.
                authorize.SelectUserEvent += new FAuthorize.SelectUserHandle((dutyUser) =>
                {
                    string error = RemoterServer.Service.Card_ManualDeduct(_MemberCard.Card, money, dutyUser.EmpName, txtRemarks.Text, AppInfo.ClientInfo);
                    if (!error.IsEmptyOrNull())
                        throw new Exception(error);
                });
                // Any result other than OK returns without a message or a balance refresh.
                if (authorize.ShowDialog() != DialogResult.OK)
                    return;
                Msg.Show("扣款成功!");
                // Reloads the card so that the balance box shows the amount after the deduction.
                SelectMember();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
