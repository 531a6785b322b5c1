/*
 * Replaces a member's card with a new card. The original card either comes from the caller, who
 * sets _MemberCard before the form loads and so locks the card-number box, or is looked up from
 * the typed number when that box loses focus. Saving looks up the new card number, asks the user
 * to confirm, then calls the remote Member_LoseHandle service, which reports failure as a
 * non-empty string. On success _MemberCard.Card points at the new card and DialogResult becomes
 * OK, so the caller can read the updated record.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员补卡:挂失卡的会员换新卡
    /// </summary>
    public partial class FLossHandle : Form
    {
        public FLossHandle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by the caller before the form is shown to preselect the original card; after a
        /// successful save its Card is the new card.
        /// </summary>
        public MbMemberCardEx _MemberCard { get; set; }

        private void FLossHandle_Load(object sender, EventArgs e)
        {
            // Only a preset card locks the box; otherwise the user types a number and
            // txtCardNo_Leave loads the card.
            if (_MemberCard != null)
            {
                txtCardNo.ReadOnly = true;
                ShowMemberCard();
            }
        }

        private void ShowMemberCard()
        {
            txtCardNo.Text = _MemberCard.Card.CardNo;
            txtMemberName.Text = _MemberCard.Member.MemberName;
            txtStatus.Text = _MemberCard.Card.Status;
        }

        private void txtCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //回车 退出
            if (e.KeyChar == '\r')
            {
                // Enter moves focus to the next control, which raises Leave on the box and so
                // triggers the lookup.
                SendKeys.Send("{Tab}");
            }
        }

        private void txtCardNo_Leave(object sender, EventArgs e)
        {
            try
            {
                // A read-only box means the card was preset and is not reloaded; an empty box
                // leaves any earlier card in place.
                if (txtCardNo.ReadOnly || txtCardNo.Text.IsEmptyOrNull())
                {
                    return;
                }
                _MemberCard = AppFun.LoadMemberCard(txtCardNo.Text);
                ShowMemberCard();
            }
            catch (Exception ex)
            {
                // Clearing on failure stops btnSave_Click from using a card that no longer matches
                // the number in the box.
                _MemberCard = null;
                Msg.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请先输入原卡号!");
                }
                // If several cards match the number, only the first is used.
                MbCardEx[] cards = AppFun.LoadByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, txtNewCardNo.Text)).CastEx<MbCardEx>().ToArrayEx();
                if (cards == null || cards.Length == 0)
                {
                    throw new Exception("新卡号不存在!");
                }
                if (Msg.ShowQuest("确认将卡:" + _MemberCard.Card.CardNo + " 补为新卡:" + cards[0].CardNo + " ?") == false) return;
                string error = RemoterServer.Service.Member_LoseHandle(_MemberCard, cards[0], AppInfo.ClientInfo);
                // A non-empty returned string is treated as failure and shown through the catch
                // below.
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                _MemberCard.Card = cards[0];
                Msg.Show("补卡成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
