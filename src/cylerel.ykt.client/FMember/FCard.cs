/*
 * Creates one card record from the typed card number, physical number, chosen card type and
 * optional expiry date. If the system parameter selects the printed card style, it then prints the
 * card. The load handler binds the card types to the combo box. The save handler checks that the
 * card number is unique, stores the card, and then drives the Star_PCB calls in order: Connect,
 * CardIn, PrintCard, DisConnect.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 卡制作
    /// </summary>
    public partial class FCard : Form
    {
        public FCard()
        {
            InitializeComponent();
            // The expiry picker starts unchecked, so a card gets no expiry date unless the user
            // ticks it.
            dtExpireTime.ShowCheckBox = true;
            dtExpireTime.Checked = false;
        }

        /// <summary>
        /// 是否使用可视卡
        /// </summary>
        public bool IsUsingNC
        {
            get
            {
                // The parameter is read again on every access, so a changed setting takes effect
                // on the next card.
                SyParamSetEx p = AppInfo.GetParaByCode("dlMemCardStyle");
                return p != null && p.ParaValue == "Star可视卡";
            }
        }

        private void FCard_Load(object sender, EventArgs e)
        {
            try
            {
                cbCardType.DisplayMember = "TypeName";
                cbCardType.DataSource = AppFun.LoadAll(new MbCardTypeEx()).CastEx<MbCardTypeEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Counts cards with exactly this number, so a duplicate is refused before anything
                // is stored.
                if (AppFun.CountByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, txtCardNo.Text)) > 0)
                {
                    throw new Exception("卡号已存在!");
                }
                MbCardEx card = new MbCardEx();
                card.CardNo = txtCardNo.Text;
                card.PhysicsNo = txtPhysicsNo.Text;
                card.CardType = cbCardType.SelectedItem as MbCardTypeEx;
                card.Status = "正常";
                card.IsActived = false;
                // Unchecked stores null. Checked keeps only the date part, with the time of day
                // dropped.
                card.ExpireTime = dtExpireTime.Checked ? (DateTime?)dtExpireTime.Value.Date : null;
                card = AppFun.SaveOne(card) as MbCardEx;
                // Printing uses the card returned by SaveOne rather than the local object built
                // above.
                if (IsUsingNC)
                {
                    Star_PCB.Connect();
                    Star_PCB.CardIn();
                    Star_PCB.PrintCard(new MbMemberCardEx() { Card = card, Member = new MbMemberEx() }, "");
                    Star_PCB.DisConnect();
                }
                Msg.Show("制卡成功!");
                // Only the two number boxes are cleared. The card type and expiry stay set for the
                // next card.
                txtCardNo.Text = txtPhysicsNo.Text = "";
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
