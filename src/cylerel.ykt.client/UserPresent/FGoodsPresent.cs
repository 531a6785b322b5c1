/*
 * Edits one user's present-goods entry: which goods it covers and how many may be given per day
 * and per month. Goods move from the type tree on the left into the chosen list on the right. Save
 * writes them as comma-joined ID and name strings into _CurrentUserGoods, stores it through
 * AppFun.SaveOne, swaps the stored copy into _LstUserGoods and raises SavedEvent with that list.
 */
using cylerel.ykt.client.ws;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 员工赠送物品设置
    /// </summary>
    public partial class FGoodsPresent : FBaseConsult
    {
        #region 属性
        public int _UserID;

        /// <summary>
        /// The entry being edited; an ID of 0 marks it as new when saving. Load reads it, so it
        /// must be set before the form is shown.
        /// </summary>
        public SyUserPresentGoodsEx _CurrentUserGoods;

        /// <summary>
        /// 已添加的赠送设置
        /// </summary>
        public List<SyUserPresentGoodsEx> _LstUserGoods = new List<SyUserPresentGoodsEx>();

        #endregion

        #region ********************事件*******************
        /// <summary>
        /// 申明委托类型
        /// </summary>
        public delegate void SavedHandler(List<SyUserPresentGoodsEx> lst);

        /// <summary>
        /// 保存完成后执行的事件
        /// </summary>
        public event SavedHandler SavedEvent;

        private void OnSave(List<SyUserPresentGoodsEx> lst)
        {
            if (SavedEvent != null)
            {
                SavedEvent(lst);
            }
        }
        #endregion

        public FGoodsPresent()
        {
            InitializeComponent();
            // Hides the base form's status bar and select-all buttons and turns off tree
            // checkboxes.
            statusStrip.Visible = false;
            toolBtnDisSelectAll.Visible = false;
            toolBtnSelectAll.Visible = false;
            treeView.CheckBoxes = false;
            ColumnHeader ch = new ColumnHeader();
            ch.Text = "菜品名称";
            ch.Width = 120;
            ch.TextAlign = HorizontalAlignment.Center;
            listView.Columns.Add(ch);
        }

        private void FGoodsPresent_Load(object sender, EventArgs e)
        {
            try
            {
                var types = AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>().ToArrayEx();
                var goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToListEx();
                if (types == null || goods == null)
                    return;
                foreach (var t in types.OrderBy(item => item.DisplayOrder))
                {
                    TreeNode node = treeView.Nodes.Add(t.TypeName);
                    node.Tag = t;
                    foreach (var g in goods.Where(item => item.GoodsTypeID == t.ID))
                        node.Nodes.Add(g.GoodsName).Tag = g;
                }
                // The count fields are filled before the goods list, so an entry with no goods
                // still shows its counts.
                txtDayNum.Value = _CurrentUserGoods.NumOfEveryday;
                txtMonthNum.Value = _CurrentUserGoods.NumOfEverymonth;
                if (_CurrentUserGoods.GoodsID.IsEmptyOrNull())
                    return;
                // GoodsID is a comma-joined ID list such as "3,7,12"; IDs with no matching goods
                // are skipped.
                foreach (var goodid in _CurrentUserGoods.GoodsID.Split(','))
                {
                    var g = goods.FirstOrDefault(item => item.ID == goodid.ToInt32());
                    if (g != null)
                        SendToListView(g);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void SendToListView(OpGoodsEx goods)
        {
            // Items are matched by name, so a goods item already in the list, or one sharing its
            // name, is not added twice.
            foreach (ListViewItem item in listView.Items)
            {
                if (item.Text.Trim() == goods.GoodsName)
                {
                    return;
                }
            }
            var lvi = new ListViewItem(goods.GoodsName);
            lvi.Tag = goods;
            listView.Items.Add(lvi);
        }

        private void treeView_DoubleClick(object sender, EventArgs e)
        {
            if (treeView.SelectedNode == null)
            {
                return;
            }
            TreeNode sNode = treeView.SelectedNode;
            if (sNode.Tag is OpGoodsTypeEx)
            {
                // A type node adds all of its goods; a goods node adds just itself.
                foreach (TreeNode node in sNode.Nodes)
                {
                    SendToListView(node.Tag as OpGoodsEx);
                }
            }
            if (sNode.Tag is OpGoodsEx)
            {
                SendToListView(sNode.Tag as OpGoodsEx);
            }
        }

        private void listView_DoubleClick(object sender, EventArgs e)
        {
            if (listView.SelectedItems.Count == 0)
            {
                return;
            }
            listView.Items.RemoveAt(listView.SelectedItems[0].Index);
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            // The handlers ignore sender and args, so passing null lets the buttons reuse them.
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
                bool isAdd = _CurrentUserGoods.ID == 0;
                foreach (ListViewItem item in listView.Items)
                {
                    var goods = item.Tag as OpGoodsEx;
                    // Rejects a goods item already named in another entry of _LstUserGoods, found
                    // by splitting that entry's comma-joined GoodsName; the whole save stops and
                    // the message is shown.
                    var psg = _LstUserGoods.FirstOrDefault(item2 => item2 != _CurrentUserGoods && item2.GoodsName.Split(',').Contains(goods.GoodsName));
                    if (psg != null)
                    {
                        throw new Exception("(" + psg.GoodsName + ")" + "中已经存在 " + goods.GoodsName + "!");
                    }
                    goodids += goods.ID + ",";
                    goodnames += goods.GoodsName + ",";
                }
                _CurrentUserGoods.UserID = _UserID;
                // The trailing comma is trimmed: goods 3 and 7 give "3,7", and an empty list gives
                // an empty string.
                _CurrentUserGoods.GoodsID = goodids.TrimEnd(',');
                _CurrentUserGoods.GoodsName = goodnames.TrimEnd(',');
                _CurrentUserGoods.NumOfEveryday = txtDayNum.Value;
                _CurrentUserGoods.NumOfEverymonth = txtMonthNum.Value;
                // Marks the object for insert or update depending on whether it had an ID when
                // editing began.
                if (isAdd)
                    _CurrentUserGoods.Added = true;
                else
                    _CurrentUserGoods.Edited = true;
                var saved = AppFun.SaveOne(_CurrentUserGoods) as SyUserPresentGoodsEx;
                // Removing the edited object and adding the returned one keeps a single copy of
                // this entry in the list.
                _LstUserGoods.Remove(_CurrentUserGoods);
                _LstUserGoods.Add(saved);
                OnSave(_LstUserGoods);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
