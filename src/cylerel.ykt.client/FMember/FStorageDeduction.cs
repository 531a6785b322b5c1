/*
 * Stores goods on a member card and deducts them again. Leaving the card-number box loads the card
 * and the member name, and narrows the goods list to what the card type allows. It also fills the
 * grid with the goods already on the card, and keeps the loaded card in _MemberCard for both
 * buttons. Storing uses the goods picked in the combo box, while deducting uses the grid's current
 * row. Both take the quantity from txtCount and reload the grid after a successful call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 储物扣减:会员卡存入物品、扣减卡内物品
    /// </summary>
    public partial class FStorageDeduction : Form
    {
        /// <summary>
        /// Each name is used as both column header and field name. The constructor creates the
        /// columns in declaration order, so each member's integer value is the cell index that
        /// LoadMemberGoods writes to.
        /// </summary>
        private enum EnumCol
        {
            品名,
            单位,
            数量
        }

        public FStorageDeduction()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        /// <summary>
        /// Set by SelectMember and reset to null when a lookup fails.
        /// </summary>
        private MbMemberCardEx _MemberCard = null;

        private void FStorageDeduction_Load(object sender, EventArgs e)
        {
            try
            {
                cbGoods.DisplayMember = "GoodsName";
                // Lists all goods until a card is chosen; SelectMember then replaces this list
                // with one that may be filtered.
                cbGoods.DataSource = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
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
                // Tab moves focus off the box, which raises Leave and so starts the card lookup.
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
                // With the card and the grid cleared, storing is refused and deducting finds no
                // current row, so neither button can act on the previous member after a failed
                // lookup.
                _MemberCard = null;
                gr.Rows.Clear();
                Msg.Show(ex.Message);
            }
        }

        private void SelectMember()
        {
            if (txtCardNo.Text.IsEmptyOrNull())
            {
                return;
            }
            _MemberCard = AppFun.LoadMemberCard(txtCardNo.Text);
            txtMemberName.Text = _MemberCard.Member.MemberName;
            //卡级别设置了可储物品时只列这些物品
            MbCardTypeEx cardType = _MemberCard.Card.CardType;
            // A missing card type or a blank StoreGoodsID gives null, which means no restriction.
            // Otherwise the value is split on commas, so "3,7" keeps only goods whose ID prints as
            // "3" or "7". Entries are compared as they are, without trimming.
            string[] storeGoods = cardType == null || cardType.StoreGoodsID.IsEmptyOrNull() ? null : cardType.StoreGoodsID.Split(',');
            cbGoods.DataSource = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().Where(item => storeGoods == null || storeGoods.Contains(item.ID.ToString())).ToArrayEx();
            LoadMemberGoods();
        }

        /// <summary>
        /// 装载卡内物品
        /// </summary>
        private void LoadMemberGoods()
        {
            // Cleared first so that a reload after storing or deducting does not add duplicate
            // rows.
            gr.Rows.Clear();
            MbMemberGoodsEx[] datas = AppFun.LoadByConditions(new MbMemberGoodsEx(), AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, _MemberCard.Card.ID)).CastEx<MbMemberGoodsEx>().ToArrayEx();
            if (datas == null)
                return;
            foreach (MbMemberGoodsEx item in datas)
            {
                GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                row.Cells[(int)EnumCol.品名].Value = item.Goods.GoodsName;
                row.Cells[(int)EnumCol.单位].Value = item.Goods.Unit;
                row.Cells[(int)EnumCol.数量].Value = item.Count;
                // The record is kept on the row so that a deduction can read its card ID, goods ID
                // and goods details.
                row.Tag = item;
                gr.Rows.Add(row);
            }
        }

        private void btnStorage_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MemberCard == null)
                {
                    throw new Exception("请先输入卡号!");
                }
                OpGoodsEx goods = cbGoods.SelectedItem as OpGoodsEx;
                // The expiry date is passed as a date only, with its time part dropped.
                string error = RemoterServer.Service.Card_Storage(_MemberCard.Card, goods, txtCount.Text.ToInt32(), dtExpireDate.Value.Date, AppInfo.CurrentUser.EmpName, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                Msg.Show("存入成功!");
                LoadMemberGoods();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnDeduct_Click(object sender, EventArgs e)
        {
            try
            {
                if (gr.CurrentRow == null) return;
                MbMemberGoodsEx goods = gr.CurrentRow.Tag as MbMemberGoodsEx;
                // Only the card ID, the goods ID and the typed count are copied into the record
                // sent to the server.
                MbMemberGoodsEx off = new MbMemberGoodsEx();
                off.CardID = goods.CardID;
                off.GoodsID = goods.GoodsID;
                off.Count = txtCount.Text.ToInt32();
                // Declining the confirmation returns before any server call is made.
                if (Msg.ShowQuest("确认扣减 " + goods.Goods.GoodsName + " " + off.Count + goods.Goods.Unit + " ?") == false) return;
                string error = RemoterServer.Service.Card_Storage_Off(_MemberCard.Card, new MbMemberGoodsEx[] { off }, AppInfo.CurrentUser, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                Msg.Show("扣减成功!");
                LoadMemberGoods();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
