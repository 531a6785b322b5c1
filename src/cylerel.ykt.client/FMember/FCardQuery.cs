/*
 * Lists cards in a grid, showing all of them or only those whose number matches a Like condition.
 * It can also delete the current card through the remote service and then reload. The constructor
 * creates one grid column per EnumCol name. LoadData fills a row per card and keeps the card
 * object in the row's Tag, which the delete handler reads back.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 卡信息查询
    /// </summary>
    public partial class FCardQuery : Form
    {
        /// <summary>
        /// The member order sets the column order. Cells are indexed by (int) member, so reordering
        /// these members changes which column each value lands in.
        /// </summary>
        private enum EnumCol
        {
            卡号,
            物理卡号,
            卡类别,
            卡状态,
            已激活,
            卡内余额,
            卡积分,
            过期时间
        }

        public FCardQuery()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FCardQuery_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                gr.Rows.Clear();
                // An empty box loads every card. Otherwise the typed text is passed to a Like
                // condition on CardNo.
                MbCardEx[] cards = (txtCardNo.Text.IsEmptyOrNull() ? AppFun.LoadAll(new MbCardEx())
                    : AppFun.LoadByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Like, txtCardNo.Text))).CastEx<MbCardEx>().ToArrayEx();
                if (cards == null)
                    return;
                foreach (MbCardEx item in cards)
                {
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    row.Cells[(int)EnumCol.卡号].Value = item.CardNo;
                    row.Cells[(int)EnumCol.物理卡号].Value = item.PhysicsNo;
                    row.Cells[(int)EnumCol.卡类别].Value = item.CardType == null ? "" : item.CardType.TypeName;
                    row.Cells[(int)EnumCol.卡状态].Value = item.Status;
                    row.Cells[(int)EnumCol.已激活].Value = item.IsActived ? "是" : "否";
                    row.Cells[(int)EnumCol.卡内余额].Value = item.CurrentAmount;
                    row.Cells[(int)EnumCol.卡积分].Value = item.CurrentScore;
                    row.Cells[(int)EnumCol.过期时间].Value = item.ExpireTime;
                    // The card is kept on the row so the delete handler can get the object without
                    // searching again.
                    row.Tag = item;
                    gr.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row nothing happens, and no message is shown.
                if (gr.CurrentRow == null) return;
                MbCardEx card = gr.CurrentRow.Tag as MbCardEx;
                if (Msg.ShowQuest("确认删除卡:" + card.CardNo + " ?") == false) return;
                // The service returns an error text. An empty result means success, and any other
                // text is raised and shown.
                string error = RemoterServer.Service.Card_Delete(card, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                // Reloads with the current filter text so the deleted card disappears from the
                // grid.
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
