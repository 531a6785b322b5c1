/*
 * Maintains the list of card categories shown in the grid. The form loads every category through
 * AppFun.LoadAll. The add, edit and delete buttons each change one record and then call LoadData
 * again, so the grid is refilled from the store. Add and edit take the name from txtTypeName and
 * return early when it is empty. Edit and delete act on the grid's current row. Every handler
 * catches exceptions and shows their message inside the UI event instead of letting them escape.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 卡级别设置
    /// </summary>
    public partial class FCardTypeList : Form
    {
        public FCardTypeList()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "卡类别名称", "TypeName", true);
        }

        private void FCardTypeList_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // The records are converted with CastEx<MbCardTypeEx> and ToArrayEx before
                // binding. The edit and delete handlers rely on this when they read each row's
                // DataBoundItem as MbCardTypeEx.
                gr.DataSource = AppFun.LoadAll(new MbCardTypeEx()).CastEx<MbCardTypeEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtTypeName.Text.IsEmptyOrNull()) return;
                AppFun.SaveOne(new MbCardTypeEx() { TypeName = txtTypeName.Text });
                // Clearing the box after the save means a second click with no new text returns
                // early at the empty-name check.
                txtTypeName.Text = "";
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (gr.CurrentRow == null || txtTypeName.Text.IsEmptyOrNull()) return;
                MbCardTypeEx cardType = gr.CurrentRow.DataBoundItem as MbCardTypeEx;
                cardType.TypeName = txtTypeName.Text;
                AppFun.EditOne(cardType);
                txtTypeName.Text = "";
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (gr.CurrentRow == null) return;
                MbCardTypeEx cardType = gr.CurrentRow.DataBoundItem as MbCardTypeEx;
                if (Msg.ShowQuest("确认删除卡类别:" + cardType.TypeName + " ?") == false) return;
                // Deletion calls the remote service directly and reports failure as a returned
                // message. A non-empty message is rethrown so the catch below displays it, and
                // LoadData is skipped.
                string error = RemoterServer.Service.CardType_Delete(cardType, AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
