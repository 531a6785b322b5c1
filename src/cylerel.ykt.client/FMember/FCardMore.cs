/*
 * Creates cards in bulk for every number from a start number to an end number, all with the chosen
 * card type. It loads every existing card number first, skips numbers already in use, and sends
 * the rest to the server in one AppFun.SaveMore call. The final message reports how many new cards
 * were created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 卡批量导入:按卡号段制卡
    /// </summary>
    public partial class FCardMore : Form
    {
        public FCardMore()
        {
            InitializeComponent();
        }

        private void FCardMore_Load(object sender, EventArgs e)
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
                // Text that is not a number throws here, and the catch below shows the error.
                // Nothing is saved in that case.
                long start = long.Parse(txtStartNo.Text);
                long end = long.Parse(txtEndNo.Text);
                MbCardEx[] exists = AppFun.LoadAll(new MbCardEx()).CastEx<MbCardEx>().ToArrayEx();
                List<string> cardNos = exists == null ? new List<string>() : exists.Select(item => item.CardNo).ToList();
                List<MbCardEx> cards = new List<MbCardEx>();
                // If start is greater than end, the loop never runs and the message reports 0
                // cards.
                for (long no = start; no <= end; no++)
                {
                    // Pads to the length of the start text to keep leading zeros. For example,
                    // start "0098" and end "0102" give "0098" through "0102". Longer numbers are
                    // not cut.
                    string cardNo = no.ToString().PadLeft(txtStartNo.Text.Length, '0');
                    // Existing numbers are skipped, so the reported count covers only the new
                    // cards.
                    if (cardNos.Contains(cardNo))
                        continue;
                    cards.Add(new MbCardEx() { CardNo = cardNo, CardType = cbCardType.SelectedItem as MbCardTypeEx, Status = "正常" });
                }
                if (cards.Count > 0)
                {
                    AppFun.SaveMore(cards.ToArray());
                }
                Msg.Show("成功导入" + cards.Count + "张卡!");
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
