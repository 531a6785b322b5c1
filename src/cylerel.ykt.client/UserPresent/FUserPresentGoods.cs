/*
 * Shows the gift goods recorded for one user, whose ID must be set in _UserID before the form
 * loads. On load, LoadData queries records whose UserID equals _UserID and appends them to
 * _LstUserGoods, and ShowData rebuilds the list view from that list. Add and Edit open an
 * FGoodsPresent dialog that shares the list and hands back a list through SavedEvent, which
 * replaces the field and redraws. Delete removes the record remotely, then locally, then redraws.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FUserPresentGoods : Form
    {
        /// <summary>
        /// 用户赠送物品列表
        /// </summary>
        private List<SyUserPresentGoodsEx> _LstUserGoods = new List<SyUserPresentGoodsEx>();

        /// <summary>
        /// 用户ID
        /// </summary>
        public int _UserID; 
        
        public FUserPresentGoods()
        {
            InitializeComponent();
            // lstView is created inside InitializeComponent, so the columns can only be added
            // after it.
            InitListView();
        }

        /// <summary>
        /// 初始化表头
        /// </summary>
        private void InitListView()
        {
            // Column order must match the sub-items added in ShowData: name, then daily count,
            // then monthly count.
            InitlvwHeader("菜品名称", 220, HorizontalAlignment.Center);
            InitlvwHeader("日赠送数量", 100, HorizontalAlignment.Center);
            InitlvwHeader("月赠送数量", 100, HorizontalAlignment.Center);
        }

        /// <summary>
        /// 初始化表头
        /// </summary>
        /// <param name="title"></param>
        /// <param name="width"></param>
        protected virtual void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lstView.Columns.Add(ch);
        }

        private void FUserPresentGoods_Load(object sender, EventArgs e)
        {
            // The list field starts empty, so this first load yields exactly one copy of each
            // record.
            LoadData();
            ShowData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                //按用户查询
                var lstUserGoods = AppFun.LoadByConditions(
                    new SyUserPresentGoodsEx(),
                    AppFun.CreateSqlDescribe("UserID", CompareOperator.Equal, _UserID)
                    ).CastEx<SyUserPresentGoodsEx>().ToArrayEx();
                // A null result leaves the list unchanged; AddRange appends without clearing, so
                // callers that reload must clear first.
                if (lstUserGoods == null) return;
                _LstUserGoods.AddRange(lstUserGoods);
            }
            catch (Exception ex)
            {
                // Query errors are shown as a message and the form keeps whatever the list already
                // held.
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowData()
        {
            try
            {
                //显示所有赠送物品
                lstView.Items.Clear();
                // The view is emptied and rebuilt from the whole list, so this can run after any
                // change to _LstUserGoods.
                foreach (var var in _LstUserGoods)
                {
                    string name = var.GoodsName;
                    // Only the display text is shortened: a 25-character name shows its first 20
                    // characters plus "...", 23 in all.
                    if (name.Length > 20)
                    {
                        name = name.Substring(0, 20) + "...";
                    }
                    ListViewItem lstItem = new ListViewItem(name);
                    // The full record stays in Tag so Edit and Delete act on the object, not on
                    // the shortened text.
                    lstItem.Tag = var;
                    lstItem.SubItems.Add(var.NumOfEveryday.ToString());
                    lstItem.SubItems.Add(var.NumOfEverymonth.ToString());
                    lstView.Items.Add(lstItem);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Buttons are matched by caption, not by field name; toolBtnRefresh carries the
            // caption 增加, so it runs Add. A caption not listed here does nothing.
            switch (e.ClickedItem.Text)
            {
                case "刷新":
                    RefreshView();
                    break;
                case "增加" ://添加
                    Add();
                    break;
                case "修改"://修改
                    Edit();
                    break;
                case "删除"://删除
                    Delete();
                    break;
                case "退出":
                    Exit();
                    break;
            }
        }

        /// <summary>
        /// 加载数据，显示
        /// </summary>
        private void RefreshView()
        {
            // Clearing first keeps LoadData's append from duplicating every record.
            _LstUserGoods.Clear();
            LoadData();
            ShowData();
        }

        /// <summary>
        /// 增加
        /// </summary>
        private void Add()
        {
            try
            {
                FGoodsPresent view = new FGoodsPresent();
                SyUserPresentGoodsEx cuUserGoods = new SyUserPresentGoodsEx();
                // Add passes a new empty record, while Edit passes the selected one.
                view._CurrentUserGoods = cuUserGoods;///当前赠送物品
                view._UserID = _UserID;///用户ID
                // The dialog gets the same list instance, not a copy of it.
                view._LstUserGoods = _LstUserGoods;///赠送物品列表
                view.SavedEvent += new FGoodsPresent.SavedHandler(PresentGoods_SavedEvent);
                // ShowDialog blocks until the dialog closes; any SavedEvent it raises has already
                // redrawn the view.
                view.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void lstView_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void Edit()
        {
            try
            {
                //没有选择，返回
                if (lstView.SelectedItems.Count < 1) return;
                // MultiSelect is off, so at most one item is selected.
                ListViewItem lstItem = lstView.SelectedItems[0];
                SyUserPresentGoodsEx cuUserGoods = lstItem.Tag as SyUserPresentGoodsEx;
                FGoodsPresent view = new FGoodsPresent();
                view._CurrentUserGoods = cuUserGoods;///当前赠送物品
                view._UserID = _UserID;///用户ID
                view._LstUserGoods = _LstUserGoods;///赠送物品列表
                view.SavedEvent += new FGoodsPresent.SavedHandler(PresentGoods_SavedEvent);
                view.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 编辑保存事件
        /// </summary>
        /// <param name="lst"></param>
        private void PresentGoods_SavedEvent(List<SyUserPresentGoodsEx> lst)
        {
            // The field now points at the list the dialog supplied, and later refreshes and
            // deletes work on that list.
            _LstUserGoods = lst;
            ShowData();
        }

        /// <summary>
        ///  删除
        /// </summary>
        private void Delete()
        { 
            try
            { 
                if (lstView.SelectedItems.Count == 0)
                    return;
                ListViewItem lstItem = lstView.SelectedItems[0];
                SyUserPresentGoodsEx cuUserGoods = lstItem.Tag as SyUserPresentGoodsEx;
                // The remote delete runs first; if it throws, the local list and view stay as they
                // were.
                AppFun.DeleteOne(cuUserGoods);
                _LstUserGoods.Remove(cuUserGoods);
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void Exit()
        {
            Close();
        }
    }
}
