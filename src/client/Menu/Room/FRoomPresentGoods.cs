/*
 * Manages which goods a room may give away and in what quantity. On load it fetches every goods
 * item and this room's present-goods records, then lists the records with name and quantity. Add
 * and edit open a child form that shares the same record list, and that form's saved event redraws
 * the list. Delete removes the record on the server first, then from the local list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 房台可赠送物品范围
    /// </summary>
    public partial class FRoomPresentGoods : Form
    {
        /// <summary>
        /// 房台赠送物品列表
        /// </summary>
        private List<SyRoomPresentGoodsEx> _LstRoomGoods = new List<SyRoomPresentGoodsEx>();

        /// <summary>
        /// 菜品列表
        /// </summary>
        private List<OpGoodsEx> _LstGoods;

        /// <summary>
        /// Must be set before the form is shown; LoadData filters on it.
        /// </summary>
        public int _RoomID;

        /// <summary>
        /// Used only for the window title.
        /// </summary>
        public string _RoomName;

        public FRoomPresentGoods()
        {
            InitializeComponent();
            // Column order matches ShowData: name first, then quantity as a sub-item.
            InitlvwHeader("菜品名称", 320, HorizontalAlignment.Center);
            InitlvwHeader("赠送数量", 100, HorizontalAlignment.Center);
        }

        protected virtual void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lstView.Columns.Add(ch);
        }

        private void FRoomPresentGoods_Load(object sender, EventArgs e)
        {
            this.Text = _RoomName + " 可赠送物品";
            LoadData();
            ShowData();
        }

        private void LoadData()
        {
            try
            {
                // Cleared first so a refresh does not duplicate records.
                _LstRoomGoods.Clear();
                _LstGoods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToListEx();
                // Fetches only records whose RoomID equals this room.
                var lst = AppFun.LoadByConditions(
                    new SyRoomPresentGoodsEx(),
                    AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal, _RoomID)
                    ).CastEx<SyRoomPresentGoodsEx>().ToArrayEx();
                // A null result simply leaves the list empty.
                if (lst != null)
                    _LstRoomGoods.AddRange(lst);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ShowData()
        {
            lstView.Items.Clear();
            foreach (var var in _LstRoomGoods)
            {
                ListViewItem lstItem = new ListViewItem(var.GoodsName);
                // Edit and delete read the record back from this Tag.
                lstItem.Tag = var;
                lstItem.SubItems.Add(var.Num.ToString());
                lstView.Items.Add(lstItem);
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatch is by the button caption, so captions must match these strings exactly.
            switch (e.ClickedItem.Text)
            {
                case "刷新":
                    LoadData();
                    ShowData();
                    break;
                case "增加":
                    // A new empty record is passed; the child form decides whether it is added.
                    ShowRoomGoods(new SyRoomPresentGoodsEx());
                    break;
                case "修改":
                    // Editing needs a selection; with none, nothing happens.
                    if (lstView.SelectedItems.Count > 0)
                        ShowRoomGoods(lstView.SelectedItems[0].Tag as SyRoomPresentGoodsEx);
                    break;
                case "删除":
                    Delete();
                    break;
                case "退出":
                    Close();
                    break;
            }
        }

        private void lstView_DoubleClick(object sender, EventArgs e)
        {
            if (lstView.SelectedItems.Count > 0)
                ShowRoomGoods(lstView.SelectedItems[0].Tag as SyRoomPresentGoodsEx);
        }

        private void ShowRoomGoods(SyRoomPresentGoodsEx roomGoods)
        {
            try
            {
                FRoomGoods view = new FRoomGoods();
                view._RoomID = _RoomID;
                view._CurrentRoomGoods = roomGoods;
                // The child form gets the same list object, so its changes show up here without
                // reloading.
                view._LstUserGoods = _LstRoomGoods;
                view._LstGoods = _LstGoods;
                // The handler ignores the list argument and redraws from _LstRoomGoods.
                view.SavedEvent += new FRoomGoods.SavedHandler(delegate(List<SyRoomPresentGoodsEx> lst) { ShowData(); });
                view.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void Delete()
        {
            try
            {
                if (lstView.SelectedItems.Count == 0)
                    return;
                SyRoomPresentGoodsEx roomGoods = lstView.SelectedItems[0].Tag as SyRoomPresentGoodsEx;
                // Server delete comes first; if it throws, the local list keeps the record and the
                // message is shown.
                AppFun.DeleteOne(roomGoods);
                // Removal is by reference to the object taken from the item's Tag.
                _LstRoomGoods.Remove(roomGoods);
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
