/*
 * Lets the user pick which goods are gifted for a room and in what quantity. On Load, goods types
 * are fetched through AppFun.LoadAll and sorted by DisplayOrder, and each becomes a tree node
 * whose children are the matching goods from _LstGoods; the goods already stored in
 * _CurrentRoomGoods are then listed on the right. Double-clicking, or the in/out buttons, moves
 * goods between tree and list. Save joins the list into comma-separated IDs and names, stores the
 * record through AppFun.SaveOne, raises SavedEvent with _LstUserGoods and closes. _LstGoods and
 * _CurrentRoomGoods must be set before the form loads, because Load dereferences both.
 */
using cylerel.ykt.client.ws;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 菜品赠送设置
    /// </summary>
    public partial class FRoomGoods : FBaseConsult
    {
        #region 属性
        /// <summary>
        /// Copied onto the record's RoomID in Save.
        /// </summary>
        public int _RoomID;

        /// <summary>
        /// Record being edited; an ID of 0 makes Save treat it as a new record, any other ID as an
        /// edit.
        /// </summary>
        public SyRoomPresentGoodsEx _CurrentRoomGoods;

        /// <summary>
        /// 已添加的赠送设置
        /// </summary>
        public System.Collections.Generic.List<SyRoomPresentGoodsEx> _LstUserGoods = new List<SyRoomPresentGoodsEx>();

        /// <summary>
        /// 菜品列表
        /// </summary>
        public List<OpGoodsEx> _LstGoods;

        #endregion

        #region ********************事件*******************
        /// <summary>
        /// 申明委托类型
        /// </summary>
        public delegate void SavedHandler(List<SyRoomPresentGoodsEx> lst);

        /// <summary>
        /// 申明保存完成后执行的函数
        /// </summary>
        private SavedHandler Saved;

        #endregion

        #region ********************公共方法*******************

        /// <summary>
        /// 申明执行保存后生效的方法
        /// </summary>
        public event SavedHandler SavedEvent
        {
            // The accessors forward to the private Saved delegate, so outside code can subscribe
            // but only OnSave can invoke it.
            add { Saved += value; }
            remove { Saved -= value; }
        }

        /// <summary>
        /// 调用赋予给Saved的方法
        /// </summary>
        private void OnSave(List<SyRoomPresentGoodsEx> lst)
        {
            if (Saved != null)
            {
                Saved(lst);
            }
        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public FRoomGoods()
        {
            InitializeComponent();
            // Typing in the quantity box is filtered by AppFun.OnlyNumberKeyPress.
            txtDayNum.KeyPress += new KeyPressEventHandler(new AppFun().OnlyNumberKeyPress);

            // The base form's status strip, select-all buttons and tree checkboxes are turned off,
            // because goods are chosen by double-click here.
            statusStrip.Visible = false;
            toolBtnDisSelectAll.Visible = false;
            toolBtnSelectAll.Visible = false;
            treeView.CheckBoxes = false;
            InitListView();
            // Tree filling waits for Load, so fields assigned after construction are already in
            // place.
            this.Load += new EventHandler(FRoomGoods_Load);
        }

        private void FRoomGoods_Load(object sender, EventArgs e)
        {
            foreach (var t in AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>().OrderBy(item => item.DisplayOrder))
            {
                TreeNode node = treeView.Nodes.Add(t.TypeName);
                node.Tag = t;
                // Type nodes carry an OpGoodsTypeEx Tag and goods nodes an OpGoodsEx Tag;
                // treeView_DoubleClick tells them apart by that type.
                _LstGoods.Where(item => item.GoodsTypeID == t.ID).ToListEx().ForEach(item => node.Nodes.Add(item.GoodsName).Tag = item);
            }
            InitlvwData();
        }

        private void InitListView()
        {
            InitlvwHeader("菜品名称", 120, HorizontalAlignment.Center);
        }

        protected virtual void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            listView.Columns.Add(ch);
        }

        /// <summary>
        /// 初始化listview数据
        /// </summary>
        private void InitlvwData()
        {
            // With no stored goods nothing is listed and the quantity box keeps its default.
            if (_CurrentRoomGoods.GoodsID.IsEmptyOrNull())
            {
                return;
            }
            // For GoodsID "3,7" the goods with ID 3 and 7 are looked up in _LstGoods; an ID with
            // no match is skipped silently.
            string[] goodids = _CurrentRoomGoods.GoodsID.Split(',');
            txtDayNum.Value = _CurrentRoomGoods.Num;
            OpGoodsEx goods = null;
            ListViewItem lvi;
            foreach (var goodid in goodids)
            {
                goods = _LstGoods.FirstOrDefault(item => item.ID == goodid.ToInt32());
                if (goods != null)
                {
                    lvi = new ListViewItem(goods.GoodsName);
                    lvi.Tag = goods;
                    listView.Items.Add(lvi);
                }
            }
        }

        private void treeView_DoubleClick(object sender, EventArgs e)
        {
            if (treeView.SelectedNode == null)
            {
                return;
            }
            TreeNode sNode = treeView.SelectedNode;
            object tag = sNode.Tag;
            // A type node sends all its child goods; a goods node sends only itself.
            if (tag is OpGoodsTypeEx)
            {
                foreach (TreeNode node in sNode.Nodes)
                {
                    SendToListView(node.Tag as OpGoodsEx);
                }
            }
            if (tag is OpGoodsEx)
            {
                SendToListView(tag as OpGoodsEx);
            }
        }

        private void SendToListView(OpGoodsEx goods)
        {
            foreach (ListViewItem item in listView.Items)
            {
                // Duplicates are detected by goods name, not by ID.
                if (item.Text.Trim() == goods.GoodsName)
                {
                    return;
                }
            }
            var lvi = new ListViewItem(goods.GoodsName);
            lvi.Tag = goods;
            listView.Items.Add(lvi);
        }

        private void listView_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (listView.SelectedItems.Count == 0)
                {
                    return;
                }
                int index = listView.SelectedItems[0].Index;
                listView.Items.RemoveAt(index);
                // Selects the item above the removed one, so repeated clicks on btnOut remove
                // upward; removing the first item leaves nothing selected.
                index--;
                if (index > -1)
                {
                    listView.Items[index].Selected = true;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            // Null sender and args are fine because the handler reads only the current selection.
            treeView_DoubleClick(null, null);
        }

        private void btnOut_Click(object sender, EventArgs e)
        {
            listView_DoubleClick(null, null);
        }

        protected override void Save()
        {
            string goodids = "";
            string goodnames = "";
            try
            {
                bool isAdd = _CurrentRoomGoods.ID == 0;
                if (listView.Items.Count > 0)
                {
                    SyRoomPresentGoodsEx psg = null;
                    foreach (ListViewItem item in listView.Items)
                    {
                        var goods = item.Tag as OpGoodsEx;
                        //判断赠送菜名重复
                        psg = _LstUserGoods.FirstOrDefault(item2 => item2.GoodsName.Split(',').Contains(goods.GoodsName));
                        if (isAdd && psg != null)
                        {
                            throw new Exception("(" + psg.GoodsName + ")" + "中已经存在 " + goods.GoodsName + "!");
                        }
                        goodids += goods.ID + ",";
                        goodnames += goods.GoodsName + ",";
                    }
                    // Removes the trailing separator, so "3,7," becomes "3,7".
                    goodids = goodids.TrimEnd(',');
                    goodnames = goodnames.TrimEnd(',');
                }
                // Caps the joined strings at 1000 characters for IDs and 3000 for names.
                if (goodids.Length > 1000 || goodnames.Length > 3000)
                {
                    throw new Exception("所加菜品过多，请联系管理员.");
                }

                _CurrentRoomGoods.RoomID = _RoomID;
                _CurrentRoomGoods.GoodsID = goodids;
                _CurrentRoomGoods.GoodsName = goodnames;
                _CurrentRoomGoods.Num = txtDayNum.Value.ToInt32();
                if (isAdd)
                {
                    _CurrentRoomGoods.Added = true;
                }
                else
                {
                    _CurrentRoomGoods.Edited = true;
                }
                // Uses the object returned by SaveOne; a new record joins _LstUserGoods only after
                // saving, so later duplicate checks include it.
                _CurrentRoomGoods = AppFun.SaveOne(_CurrentRoomGoods) as SyRoomPresentGoodsEx;
                if (isAdd)
                {
                    _LstUserGoods.Add(_CurrentRoomGoods);
                }
                OnSave(_LstUserGoods);
                this.Close();
            }
            catch (Exception ex)
            {
                // Validation errors land here too: the message is shown and the form stays open.
                Msg.Show(ex.Message);
            }
        }
    }
}
