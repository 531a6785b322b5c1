/*
 * Turns a swiped or typed card number into its member-card record and hands it to subscribers of
 * SelectMemberEvent. The number must match a card whose status is exactly "正常", and that card must
 * have a member-card record. Any failure clears the box for another swipe and keeps the dialog
 * open.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 读会员卡:刷卡或输入卡号
    /// </summary>
    public partial class FMemberRead : Form
    {
        public delegate void SelectMemberHandle(MbMemberCardEx memberCard, bool isCardIO);
        public event SelectMemberHandle SelectMemberEvent;

        public FMemberRead()
        {
            InitializeComponent();
        }

        private void txtCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing the key stops the Enter from also reaching the text box as a key
                // press.
                e.SuppressKeyPress = true;
                btnOk_Click(btnOk, EventArgs.Empty);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string cardNo = txtCardNo.Text.Trim();
                if (StringExtend.IsEmptyOrNull(cardNo))
                {
                    txtCardNo.Focus();
                    return;
                }
                // Only the first matching card is checked, and further down only the first
                // member-card row is passed on.
                MbCardEx[] cards = AppFun.LoadByConditions(new MbCardEx(),
                    AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, cardNo)).CastEx<MbCardEx>().ToArrayEx();
                if (cards == null || cards.Length == 0)
                {
                    throw new Exception("无效的卡号!");
                }
                if (cards[0].Status != "正常")
                {
                    throw new Exception("该卡状态为" + cards[0].Status + ",不能使用!");
                }
                MbMemberCardEx[] mcs = AppFun.LoadByConditions(new MbMemberCardEx(),
                    AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, cards[0].ID)).CastEx<MbMemberCardEx>().ToArrayEx();
                if (mcs == null || mcs.Length == 0)
                {
                    throw new Exception("卡号未使用!");
                }
                // Subscribers run before DialogResult is set and the dialog closes. The second
                // argument is always false here.
                if (SelectMemberEvent != null)
                {
                    SelectMemberEvent(mcs[0], false);
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Clears the box so that the next swipe starts empty.
                txtCardNo.Text = "";
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
