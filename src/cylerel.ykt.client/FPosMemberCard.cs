using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 收银时显示会员卡信息
    /// </summary>
    public partial class FPosMemberCard : Form
    {
        /// <summary>
        /// _Card and _Member must both be set before the form is shown, because the Load handler
        /// reads them without null checks.
        /// </summary>
        public MbCardEx _Card;
        public MbMemberEx _Member;

        public FPosMemberCard()
        {
            InitializeComponent();
        }

        private void FPosMemberCard_Load(object sender, EventArgs e)
        {
            labCardNo.Text = "卡    号：" + _Card.CardNo;
            // A card without a CardType shows an empty type name.
            labCardType.Text = "卡 类 型：" + (_Card.CardType == null ? "" : _Card.CardType.TypeName);
            labMember.Text = "会 员 名：" + _Member.MemberName;
            labTelephone.Text = "电    话：" + _Member.Telephone;
            labAmount.Text = "卡内余额：" + _Card.CurrentAmount;
            labScore.Text = "当前积分：" + _Card.CurrentScore;
            labStatus.Text = "状    态：" + _Card.Status;
            // ExpireTime is nullable, and a card with no expiry shows an empty date.
            labExpire.Text = "有 效 期：" + (_Card.ExpireTime == null ? "" : _Card.ExpireTime.Value.ToString("yyyy-MM-dd"));
        }
    }
}
