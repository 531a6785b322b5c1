/*
 * Edits a goods catalogue in a master–detail form: the grid lists goods categories kept in
 * _ListGoodsType, the list view shows the goods of the chosen category from _ListGoods, and the
 * group boxes edit the single record in _CurrentGoods. LoadData fetches categories, goods, produce
 * types and units through AppFun and binds the combos. Category edits in the grid only flag the
 * objects as Added, Edited or Deleted; SaveGrid later sends the flagged ones with SaveMore. A
 * goods record moves from object to controls in SetPageData, is changed by the user and by helper
 * dialogs that write back through control Tags and the _OtherPrice fields, and returns to the
 * object in SaveForm. SaveForm runs ValidatePageData, GetPageData and SetGoodsCode, then
 * AppFun.SaveOne.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cylerel.common;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FGoods : FBaseForm
    {
        #region fileds

        /// <summary>
        /// Categories as loaded and edited, including ones flagged Deleted. The grid skips those,
        /// and they stay here until SaveGrid sends them.
        /// </summary>
        List<OpGoodsTypeEx> _ListGoodsType = new List<OpGoodsTypeEx>();
        /// <summary>
        /// All goods of every category; the list view shows a filtered, sorted view of this list.
        /// </summary>
        List<OpGoodsEx> _ListGoods = new List<OpGoodsEx>();
        /// <summary>
        /// The record the editor panel shows; an ID of 0 together with Edited false means a new
        /// record that saving will add.
        /// </summary>
        OpGoodsEx _CurrentGoods = new OpGoodsEx();
        /// <summary>
        /// Result of the last name check, written by ValidatePageData and txtName_Validating.
        /// </summary>
        bool _IsValidated = true;

        /// <summary>
        /// Special-price scheme strings for hall, room and member area. The FGoodsPrice dialogs
        /// edit them, and they reach _CurrentGoods only when GetPageData runs.
        /// </summary>
        string _OtherPrice1;
        string _OtherPrice2;
        string _OtherPrice3;

        #endregion

        #region -- Init --

        public FGoods()
        {
            // The three price boxes get AppFun.SelectAllTextWhenFocus on click, each through its
            // own AppFun instance.
            InitializeComponent();

            this.txtPriceDating.Click += new EventHandler(new AppFun().SelectAllTextWhenFocus);
            this.txtPriceBaofang.Click += new EventHandler(new AppFun().SelectAllTextWhenFocus);
            this.txtPriceMember.Click += new EventHandler(new AppFun().SelectAllTextWhenFocus);
        }

        //初始化菜品分类
        private void InitTypeCbox()
        {
            // With an empty list the combo keeps its previous binding. Because List<T> raises no
            // change notifications, categories added later appear only after the combo is bound
            // again.
            if (_ListGoodsType != null && _ListGoodsType.Count > 0)
            {
                cboxGoodsType.DisplayMember = "TypeName";
                cboxGoodsType.ValueMember = "ID";
                cboxGoodsType.DataSource = _ListGoodsType;
            }
        }

        protected override void LoadData()
        {
            // Both lists are cleared before reloading so repeated loads do not duplicate entries;
            // a null result from the server leaves them empty.
            base.LoadData();

            _ListGoodsType.Clear();
            _ListGoods.Clear();

            OpGoodsTypeEx[] types = AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>().ToArrayEx<OpGoodsTypeEx>();
            OpGoodsEx[] arry = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx<OpGoodsEx>();
            if (types != null) _ListGoodsType.AddRange(types);

            if (arry != null) _ListGoods.AddRange(arry);

            BaProduceTypeEx[] produceTypes = AppFun.LoadAll(new BaProduceTypeEx()).CastEx<BaProduceTypeEx>().ToArrayEx();
            BaUnitEx[] units = AppFun.LoadAll(new BaUnitEx()).CastEx<BaUnitEx>().ToArrayEx();
            // The combo binding goes through Invoke so it runs on the form's UI thread, whichever
            // thread calls LoadData.
            this.Invoke(new MethodInvoker(delegate { InitTypeCbox(); InitProduceType(produceTypes); InitGoodsUnit(units); }));
        }

        private void InitProduceType(BaProduceTypeEx[] types)
        {
            // Binding uses TypeName for display and ID for SelectedValue; GetPageData reads
            // SelectedValue and SelectedItem back.
            cboxProduceType.DisplayMember = "TypeName";
            cboxProduceType.ValueMember = "ID";
            cboxProduceType.DataSource = types;    
        }

        private void InitGoodsUnit(BaUnitEx[] units)
        {
            // SetPageData selects a unit by assigning its text, so the text must match a UnitName
            // for the selection to take.
            cboxUnit.DisplayMember = "UnitName";
            cboxUnit.ValueMember = "ID";
            cboxUnit.DataSource = units;
        }       
        #endregion

        /*************     菜品分类选项卡   ***************/

        protected override void LoadGridData()
        {
            // Rows are rebuilt from _ListGoodsType, skipping deleted categories and ordered by
            // DisplayOrder. Each row's Tag holds its category object, which every other grid
            // handler reads back.
            gv.Rows.Clear();
            foreach (OpGoodsTypeEx t in _ListGoodsType.Where(item => !item.Deleted).OrderBy(item => item.DisplayOrder))
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(gv, t.TypeName);
                row.Tag = t;
                gv.Rows.Add(row);
            }
        }

        protected override void InitGridColumn()
        {
            DataGridViewTextBoxColumn typeName = new DataGridViewTextBoxColumn();
            typeName.HeaderText = "菜品分类";
            typeName.DataPropertyName = "TypeName";
            // The single column is not sortable, so row order stays equal to DisplayOrder, which
            // SaveGrid renumbers from row positions.
            typeName.Width = 184;
            typeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            gv.Columns.Add(typeName);
        }

        #region -- Right panel --

        protected override void InitlvwHeader()
        {
            // Nine columns in the order LoadlvwData adds sub-items: name, code, unit, then a base
            // price and special price for hall, room and member area.
            InitlvwHeader("菜品名称", 100, HorizontalAlignment.Center);
            InitlvwHeader("菜品编码", 100, HorizontalAlignment.Center);
            InitlvwHeader("单位", 100, HorizontalAlignment.Center);
            InitlvwHeader("大厅价格", 100, HorizontalAlignment.Center);
            InitlvwHeader("大厅特价", 100, HorizontalAlignment.Center);
            InitlvwHeader("包房价格", 100, HorizontalAlignment.Center);
            InitlvwHeader("包房特价", 100, HorizontalAlignment.Center);
            InitlvwHeader("会员区价格", 100, HorizontalAlignment.Center);
            InitlvwHeader("会员区特价", 100, HorizontalAlignment.Center);
        }


        protected override void LoadlvwData()
        {
            // With no selected category row the list view keeps its current contents.
            if (gv.SelectedRows.Count == 0) return;

            int index = gv.SelectedRows[0].Index;
            LoadlvwData(index);
        }

        private void LoadlvwData(int rowIndex)
        {
            // A rowIndex of 999999 selects every goods item, ordered by category ID and then code,
            // as used after a column header click. Any other value shows only the goods of that
            // grid row's category, ordered by code.
            lstView.Items.Clear();
            if (_ListGoods == null || _ListGoods.Count == 0) return;
            OpGoodsEx[] goods;
            if (rowIndex == 999999)
            {
                goods = _ListGoods.OrderBy(item => item.GoodsTypeID).ThenBy(item => item.GoodsCode).ToArrayEx();
            }
            else
            {
                OpGoodsTypeEx pType = gv.Rows[rowIndex].Tag as OpGoodsTypeEx;
                // A category with ID 0 has not been saved yet and cannot own goods, so the list
                // stays empty.
                if (pType == null || pType.ID == 0) return;
                goods = _ListGoods.Where(item => item.GoodsTypeID == pType.ID).OrderBy(item => item.GoodsCode).ToArrayEx();
            }
            ListViewItem lvi;
            foreach (OpGoodsEx g in goods)
            {
                // Each item's Tag keeps the goods object; navigation, delete and the
                // uniform-attribute action read it back.
                lvi = new ListViewItem(g.GoodsName);
                lvi.Tag = g;
                lvi.SubItems.Add(g.GoodsCode);
                lvi.SubItems.Add(g.Unit.DropNullAndEmpty());
                lvi.SubItems.Add(g.HallPrice.ToString());
                lvi.SubItems.Add(g.OtherPrice1.DropNullAndEmpty());
                lvi.SubItems.Add(g.RoomPrice.ToString());
                lvi.SubItems.Add(g.OtherPrice2.DropNullAndEmpty());
                lvi.SubItems.Add(g.MemberPrice.ToString());
                lvi.SubItems.Add(g.OtherPrice3.DropNullAndEmpty());
                lstView.Items.Add(lvi);
            }
        }
        #endregion

        /*************     菜品分类选项卡   ***************/
        protected override void gv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // A category that still has goods cannot be removed: the row deletion is cancelled and
            // a message is shown. Otherwise the category is only flagged Deleted, and SaveGrid
            // sends the deletion.
            base.gv_UserDeletingRow(sender, e);

            DataGridViewRow row = gv.SelectedRows[0];
            OpGoodsTypeEx pArea = row.Tag as OpGoodsTypeEx;
            if (pArea == null) return;

            if (_ListGoods.Count(item => item.GoodsTypeID == pArea.ID) > 0)
            {
                Msg.Show(pArea.TypeName + "下有子元素，请先删除子元素");
                e.Cancel = true;
                return;
            }

            pArea.Deleted = true;
        }

        protected override void DeleteGridRow()
        {
            // Same rule as the row-deleting handler, but here the row is removed from the grid
            // directly; the flagged object stays in _ListGoodsType until SaveGrid.
            base.DeleteGridRow();

            DataGridViewRow row = gv.SelectedRows[0];
            OpGoodsTypeEx pType = row.Tag as OpGoodsTypeEx;
            if (pType == null) return;

            if (_ListGoods.Count(item => item.GoodsTypeID == pType.ID) > 0)
            {
                Msg.Show(pType.TypeName + "下有子元素，请先删除子元素");
                return;
            }
            pType.Deleted = true;
            gv.Rows.Remove(row);
        }

        /// <summary>
        /// 统一分类属性
        /// </summary>
        protected override void SetTypeSameAttr()
        {
            // The first list-view item is the template. The server copies its attributes onto the
            // other goods of the selected category, after which everything is reloaded from the
            // server.
            DataGridViewRow row = gv.SelectedRows[0];
            OpGoodsTypeEx pType = row.Tag as OpGoodsTypeEx;
            if (pType == null)
            {
                Msg.Show("请选择一个分类.");
                return;
            }

            if (lstView.Items.Count == 0)
            {
                Msg.Show("没有要统一属性的元素.");
                return;
            }
            OpGoodsEx goods = lstView.Items[0].Tag as OpGoodsEx;


            if (!Msg.ShowQuest("统一属性会将该类下其它菜品属性设置成第一个菜品一样，继续吗？")) return;

            //更新服务端当前类下菜品的属性
            RemoterServer.Service.OpGoods_SetSameAttri(pType, goods, AppInfo.ClientInfo);

            LoadData();
            ShowData();
        }



        protected override void SaveGrid()
        {
            // Runs in two steps: row order is turned into DisplayOrder, then every flagged
            // category is sent in one SaveMore call.
            base.SaveGrid();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                //1. 设置分类排序
                foreach (DataGridViewRow row in gv.Rows)
                {
                    OpGoodsTypeEx type = row.Tag as OpGoodsTypeEx;
                    if (type == null) continue;
                    // A blank-named category is dropped from the list so it is never sent; its
                    // grid row disappears at the next LoadGridData.
                    if (type.TypeName.IsEmptyOrNull())
                    {
                        _ListGoodsType.Remove(type);
                        continue;
                    }

                    // Only categories whose position changed are marked Edited. For example,
                    // dragging the third row to the top gives it DisplayOrder 1 and shifts the old
                    // first and second rows to 2 and 3.
                    if (type.DisplayOrder != row.Index + 1)
                    {
                        type.DisplayOrder = row.Index + 1;
                        type.Edited = true;
                    }
                }

                //2. 保存
                OpGoodsTypeEx[] types = _ListGoodsType.Where(item => item.Added || item.Edited || item.Deleted).ToArrayEx();
                if (types != null && types.Length > 0)
                {
                    // The saved copies returned by the server replace every flagged object, so new
                    // categories pick up their server IDs and flags are no longer set. The grid is
                    // rebuilt only when something was sent.
                    List<OpGoodsTypeEx> saved = AppFun.SaveMore(types).CastEx<OpGoodsTypeEx>().ToList();
                    _ListGoodsType.RemoveAll(item => item.Added || item.Edited || item.Deleted);
                    _ListGoodsType.AddRange(saved);

                    LoadGridData();
                }
            }
            catch (Exception ex)
            {
                // A failed save leaves the local flags in place, so a later SaveGrid sends the
                // same changes again.
                Msg.Show(ex.Message);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }


        protected override void gv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            object tag = gv.Rows[e.RowIndex].Tag;

            // Entering a category row shows its goods and resets the editor to a blank new record,
            // so a following save adds goods to that category.
            LoadlvwData(e.RowIndex);

            OpGoodsEx newType = new OpGoodsEx();
            SetPageData(newType);
        }

        protected override void gv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            base.gv_ColumnHeaderMouseClick(sender, e);

            // The 999999 row index makes the list view show every goods item across all
            // categories.
            LoadlvwData(999999);
        }

        protected override void gv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Rejects a name that is already in column 0 of another row. The comparison is
                // exact and untrimmed, while the value-changed handler trims before storing.
                string sValue = e.FormattedValue.ToString();

                foreach (DataGridViewRow row in gv.Rows)
                {
                    if (row.Index != e.RowIndex && row.Cells[0].Value != null && row.Cells[0].Value.ToString() == sValue)
                    {
                        Msg.Show(sValue + "已经存在");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        protected override void gv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header-row changes have a negative index and are ignored.
                if (e.RowIndex <= -1) return;
                object code = gv.Rows[e.RowIndex].Cells[0].Value;
                // Clearing a cell to null is read as a request to delete that row; confirming
                // flags its category Deleted and removes the current row.
                if (code == null)
                {
                    if (Msg.ShowQuest("确认要删除该行数据吗？"))
                    {
                        OpGoodsTypeEx tag = gv.Rows[e.RowIndex].Tag as OpGoodsTypeEx;
                        if (tag != null) tag.Deleted = true;
                        gv.Rows.Remove(gv.CurrentRow);
                    }

                    return;
                }

                string typeName = code.ToString().Trim();
                OpGoodsTypeEx type = gv.Rows[e.RowIndex].Tag as OpGoodsTypeEx;
                // A row without a Tag is a new grid row. It gets a new category marked Added and
                // enabled, with the next category code, and is added to _ListGoodsType right away.
                if (type == null)
                {
                    type = new OpGoodsTypeEx();
                    type.Added = true;
                    type.IsEnabled = true;
                    type.TypeCode = GetGoodsTypeCode();
                    gv.Rows[e.RowIndex].Tag = type;
                    _ListGoodsType.Add(type);
                }

                type.TypeName = typeName;
                // DisplayOrder follows the row position; SaveGrid renumbers all rows again before
                // sending.
                type.DisplayOrder = e.RowIndex + 1;
                type.Edited = true;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        #region -- 菜品 --
        private string GetGoodsTypeCode()
        {
            // Category codes are two-digit numbers: the highest existing code plus one. For
            // example, codes "01" and "03" give 4, formatted as "04"; an empty list gives "01".
            // Categories flagged Deleted but not yet saved still count.
            if (_ListGoodsType == null || _ListGoodsType.Count == 0)
                return "01";

            return (_ListGoodsType.Max(item => item.TypeCode.ToInt32()) + 1).ToString("00");
        }

        private void SetGoodsCode(int typeRowIndex)
        {
            // Only new goods get a generated code; for edited goods the code typed in txtCode is
            // kept.
            if (_CurrentGoods.Added == false) return;

            OpGoodsTypeEx pType = gv.Rows[typeRowIndex].Tag as OpGoodsTypeEx;
            // The category comes from the grid row passed in, not from cboxGoodsType. Unsaved
            // categories are refused because the code and GoodsTypeID need a server ID.
            if (pType == null) throw new Exception("请先选择菜品分类");
            if (pType.ID == 0) throw new Exception("请先保存菜品分类资料！");

            string strCode = "001";
            // Goods codes are the category code followed by a three-digit sequence. Max compares
            // the codes as strings, and the last three characters are taken and incremented. For
            // example, category "01" with codes "01001" and "01002" gives "002", then 3, then
            // "01003"; a category with no goods starts at "001".
            string maxcode = _ListGoods.Where(item => item.GoodsTypeID == pType.ID).Max(item => item.GoodsCode);
            if (maxcode != null && maxcode != "")
            {
                maxcode = maxcode.Substring(maxcode.Length - 3);
                strCode = (int.Parse(maxcode) + 1).ToString("000");
            }

            // For a new record this overwrites the code and category that GetPageData read from
            // txtCode and cboxGoodsType.
            if (_CurrentGoods.ID == 0 || _CurrentGoods.GoodsTypeID != pType.ID)
            {
                _CurrentGoods.GoodsCode = pType.TypeCode + strCode;
                _CurrentGoods.GoodsTypeID = pType.ID;
            }
        }

        /// <summary>
        /// 查看时显示数据
        /// </summary>
        /// <param name="o"></param>
        protected override void SetPageData(object o)
        {
            // Fills every editor control from the given goods object and makes it the current
            // record.
            _CurrentGoods = (OpGoodsEx)o;

            // A saved record (nonzero ID) is marked Edited here, so SaveForm keeps the object and
            // GetPageData sets Added to false.
            if (_CurrentGoods.ID != 0) _CurrentGoods.Edited = true;

            txtName.Text = _CurrentGoods.GoodsName;
            txtPY.Text = _CurrentGoods.GoodsPY;
            txtCode.Text = _CurrentGoods.GoodsCode;

            // Produce type and goods category are selected by assigning combo text that matches
            // the bound display names. A null produce type leaves the previous selection in place.
            if (_CurrentGoods.ProduceTypeID != null)
                cboxProduceType.Text = _CurrentGoods.ProduceType.TypeName;

            cboxGoodsType.Text = _CurrentGoods.GoodsType == null ? "" : _CurrentGoods.GoodsType.TypeName;

            cboxUnit.Text = _CurrentGoods.Unit.DropNullAndEmpty();


            txtCostPrice.Text = _CurrentGoods.CostPrice.ToString();
            txtGoodsBom.Text = _CurrentGoods.GoodsBom;

            //套餐信息
            txtTaocan.Text = _CurrentGoods.SetGoods;
            // Attached-set Tags hold "ID:Count". For example, ID "12" with count 2 becomes "12:2";
            // empty values give ":", which GetPageData treats as no attached set.
            txtTaocan.Tag = _CurrentGoods.SetGoodsID;

            txtPeican1.Text = _CurrentGoods.AtchSet1;
            txtPeican1.Tag = _CurrentGoods.AtchSetID1 + ":" + _CurrentGoods.AtchSetCount1;

            txtPeican2.Text = _CurrentGoods.AtchSet2;
            txtPeican2.Tag = _CurrentGoods.AtchSetID2 + ":" + _CurrentGoods.AtchSetCount2;

            txtPeican3.Text = _CurrentGoods.AtchSet3;
            txtPeican3.Tag = _CurrentGoods.AtchSetID3 + ":" + _CurrentGoods.AtchSetCount3;

            // The stock-goods object is kept in the Tag because GetPageData takes StGoodsID from
            // it. Without a stock link, the keep-days box shows "0".
            if (_CurrentGoods.StGoodsID != null)
            {
                txtStoreName.Text = _CurrentGoods.StGoods.GoodsName;
                txtStoreName.Tag = _CurrentGoods.StGoods;
                this.txtKeepDate.Text = _CurrentGoods.KeepDates.ToString(); //存酒天数
            }
            else
            {
                txtStoreName.Text = "";
                txtStoreName.Tag = null;
                this.txtKeepDate.Text = "0";
            }

            // NumericUpDown.Value throws when the value is outside Minimum..Maximum. The ratio box
            // allows 0–10000 and the price boxes allow 0–100000.
            txtBili.Value = (decimal)_CurrentGoods.UnitToBaseUnitNum;

            txtPriceDating.Value = _CurrentGoods.HallPrice;

            txtPriceBaofang.Value = _CurrentGoods.RoomPrice;

            txtPriceMember.Value = _CurrentGoods.MemberPrice;

            // The special-price strings are copied into the fields so the price dialogs start from
            // the record's current schemes.
            _OtherPrice1 = _CurrentGoods.OtherPrice1;

            _OtherPrice2 = _CurrentGoods.OtherPrice2;

            _OtherPrice3 = _CurrentGoods.OtherPrice3;

            cpoxZengsong.Checked = _CurrentGoods.IsZengsong;

            cpoxDazhe.Checked = _CurrentGoods.IsDazhe;

            txtMaxZhekou.Text = _CurrentGoods.MaxDazhe.ToString();

            cpoxFuwufei.Checked = _CurrentGoods.IsFuwufei;

            cpoxZuidixiao.Checked = _CurrentGoods.IsZuidixiao;

            cpoxDingfangren.Checked = _CurrentGoods.IsTichenDingfang;

            cpoxDiandanren.Checked = _CurrentGoods.IsTichengLuodan;

            cpoxShouyingaijia.Checked = _CurrentGoods.IsPosEidtPrice;

            cpoxShouyinkejian.Checked = _CurrentGoods.IsPosVisible;

            cpoxDatingkejian.Checked = _CurrentGoods.IsHallVisible;

            cpoxBaofangkejian.Checked = _CurrentGoods.IsRoomVisible;

            cpoxZengsongkejian.Checked = _CurrentGoods.IsMemberVisible;

            cboxIsBusiness.Checked = _CurrentGoods.IsBusiness;

            cbIsMember.Checked = _CurrentGoods.IsMember;

            cbIsHot.Checked = _CurrentGoods.IsHot;
        }

        /// <summary>
        /// 获取保存的数据
        /// </summary>
        private void GetPageData()
        {
            // Reads every control back into _CurrentGoods. A failed check throws, and SaveForm
            // shows the message without saving.
            if (txtName.Text.IsEmptyOrNull())
            {
                txtName.Focus();
                throw (new Exception("菜品名称不能为空"));
            }
            
            // Duplicate names and codes are checked against all other goods. A saved record is
            // excluded from its own check by ID; a new record is checked against the whole list.
            List<OpGoodsEx> lis1 = _ListGoods;
            if (_CurrentGoods.ID > 0)
                lis1 = _ListGoods.Where(item => item.ID != _CurrentGoods.ID).ToListEx();

            if (lis1.Exists(item => item.GoodsName == txtName.Text.Trim()))
            {
                txtName.Focus();
                throw new Exception(txtName.Text.Trim() + "已经存在");
            }

            if (lis1.Exists(item => item.GoodsCode == txtCode.Text.Trim()))
            {
                txtCode.Focus();
                throw new Exception(txtCode.Text.Trim() + "已经存在");
            }

            // Added is the inverse of Edited, so only records that came from SetPageData with a
            // nonzero ID are saved as updates.
            _CurrentGoods.Added = !_CurrentGoods.Edited;

            _CurrentGoods.GoodsName = txtName.Text.Trim();

            _CurrentGoods.GoodsPY = txtPY.Text;

            _CurrentGoods.GoodsCode = txtCode.Text.DropNullAndEmpty();

            // An empty cost box leaves CostPrice unchanged. Text that is not a number makes
            // decimal.Parse throw, which ends the save with that message.
            if (!txtCostPrice.Text.IsEmptyOrNull())
                _CurrentGoods.CostPrice = decimal.Parse(txtCostPrice.Text);

            // The stock link is set only while the store-name box has text, and its ID is taken
            // from the StGoodsEx held in the Tag.
            if (!this.txtStoreName.Text.IsEmptyOrNull())
                _CurrentGoods.StGoodsID = (this.txtStoreName.Tag as StGoodsEx).ID;

            _CurrentGoods.ProduceTypeID = cboxProduceType.SelectedValue.ToInt32();

            _CurrentGoods.ProduceType = cboxProduceType.SelectedItem as BaProduceTypeEx;

            _CurrentGoods.GoodsTypeID = cboxGoodsType.SelectedValue.ToInt32();

            _CurrentGoods.GoodsType = _ListGoodsType.FirstOrDefault(item => item.ID == _CurrentGoods.GoodsTypeID);

            _CurrentGoods.Unit = cboxUnit.Text;

            _CurrentGoods.UnitToBaseUnitNum = txtBili.Value.ToInt32();

            _CurrentGoods.GoodsBom = txtGoodsBom.Text.DropNullAndEmpty();

            // Keep days are stored only when the conversion ratio is 1 and the goods are linked to
            // stock goods; otherwise the previous value stays.
            if (_CurrentGoods.UnitToBaseUnitNum == 1)
            {
                if (_CurrentGoods.StGoodsID != null)
                    _CurrentGoods.KeepDates = this.txtKeepDate.Text.ToInt32();
            }

            _CurrentGoods.SetGoods = txtTaocan.Text;
            // A null Tag leaves SetGoodsID as it was.
            if (txtTaocan.Tag != null) _CurrentGoods.SetGoodsID = txtTaocan.Tag.ToString();

            _CurrentGoods.AtchSet1 = txtPeican1.Text;
            _CurrentGoods.AtchSetID1 = "";
            _CurrentGoods.AtchSetCount1 = 0;
            // Each attached-set Tag is split on ':' into ID and count, and the second part is
            // required. An empty or ":" Tag clears the slot, because ID and count were reset just
            // above.
            if (txtPeican1.Tag != null && txtPeican1.Tag.ToString() != "" && txtPeican1.Tag.ToString() != ":")
            {
                string[] arry = txtPeican1.Tag.ToString().Split(':');
                _CurrentGoods.AtchSetID1 = arry[0];
                _CurrentGoods.AtchSetCount1 = arry[1].ToInt32();
            }

            _CurrentGoods.AtchSet2 = txtPeican2.Text;
            _CurrentGoods.AtchSetID2 = "";
            _CurrentGoods.AtchSetCount2 = 0;
            if (txtPeican2.Tag != null && txtPeican2.Tag.ToString() != "" && txtPeican2.Tag.ToString() != ":")
            {
                string[] arry = txtPeican2.Tag.ToString().Split(':');
                _CurrentGoods.AtchSetID2 = arry[0];
                _CurrentGoods.AtchSetCount2 = arry[1].ToInt32();
            }

            _CurrentGoods.AtchSet3 = txtPeican3.Text;
            _CurrentGoods.AtchSetID3 = "";
            _CurrentGoods.AtchSetCount3 = 0;
            if (txtPeican3.Tag != null && txtPeican3.Tag.ToString() != "" && txtPeican3.Tag.ToString() != ":")
            {
                string[] arry = txtPeican3.Tag.ToString().Split(':');
                _CurrentGoods.AtchSetID3 = arry[0];
                _CurrentGoods.AtchSetCount3 = arry[1].ToInt32();
            }

            // All three base prices are always enabled, whatever they were before.
            _CurrentGoods.EnableHallPrice = true;

            _CurrentGoods.HallPrice = txtPriceDating.Value;

            _CurrentGoods.EnableRoomPrice = true;

            _CurrentGoods.RoomPrice = txtPriceBaofang.Value;

            _CurrentGoods.EnableMemberPrice = true;

            _CurrentGoods.MemberPrice = txtPriceMember.Value;

            // The special-price schemes come from the fields, which hold the last dialog result or
            // the loaded values.
            _CurrentGoods.OtherPrice1 = _OtherPrice1;

            _CurrentGoods.OtherPrice2 = _OtherPrice2;
            _CurrentGoods.OtherPrice3 = _OtherPrice3;

            _CurrentGoods.IsZengsong = cpoxZengsong.Checked;

            _CurrentGoods.IsDazhe = cpoxDazhe.Checked;

            _CurrentGoods.MaxDazhe = (txtMaxZhekou.Text.ToInt32());

            _CurrentGoods.IsFuwufei = cpoxFuwufei.Checked;

            _CurrentGoods.IsZuidixiao = cpoxZuidixiao.Checked;

            _CurrentGoods.IsTichenDingfang = cpoxDingfangren.Checked;

            _CurrentGoods.IsTichengLuodan = cpoxDiandanren.Checked;

            _CurrentGoods.IsPosEidtPrice = cpoxShouyingaijia.Checked;

            _CurrentGoods.IsPosVisible = cpoxShouyinkejian.Checked;

            _CurrentGoods.IsHallVisible = cpoxDatingkejian.Checked;

            _CurrentGoods.IsRoomVisible = cpoxBaofangkejian.Checked;

            _CurrentGoods.IsMemberVisible = cpoxZengsongkejian.Checked;

            _CurrentGoods.IsBusiness = cboxIsBusiness.Checked;

            _CurrentGoods.IsMember = cbIsMember.Checked;

            _CurrentGoods.IsHot = cbIsHot.Checked;


            // Set goods and goods with an attached set carry no produce type, stock link or
            // conversion ratio, so those are cleared after being read from the controls.
            if (IsTaocan(_CurrentGoods))
            {
                _CurrentGoods.ProduceTypeID = null;
                _CurrentGoods.ProduceType = null;
                _CurrentGoods.StGoodsID = null;
                _CurrentGoods.UnitToBaseUnitNum = 0;
            }
        }

        private bool IsTaocan(OpGoodsEx goods)
        {
            // A record counts as set goods when it has a set ID or any attached-set text.
            if (!goods.SetGoodsID.IsEmptyOrNull() || !goods.AtchSet1.IsEmptyOrNull() || !goods.AtchSet2.IsEmptyOrNull() || !goods.AtchSet3.IsEmptyOrNull())
                return true;

            return false;
        }
        /// <summary>
        /// 保存后清理
        /// </summary>
        private void ClearPageData()
        {
            // Only the name, pinyin, stock name, ratio, ingredient text and set fields are reset.
            // Code, cost, prices, combos and check boxes keep their last values for the next
            // entry.
            txtName.Text = "";
            txtPY.Text = "";
            txtStoreName.Text = "";
            txtBili.Value = 1;
            txtGoodsBom.Text = "";

            txtTaocan.Text = "";
            txtTaocan.Tag = null;

            txtPeican1.Text = "";
            txtPeican1.Tag = null;

            txtPeican2.Text = "";
            txtPeican2.Tag = null;

            txtPeican3.Text = "";
            txtPeican3.Tag = null;

            error.SetError(txtName, "");
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void SaveForm()
        {
            try
            {
                // Order matters here. Validate, disable the panel, make a fresh object for a new
                // record, copy the controls in, then assign the code; SetGoodsCode needs the Added
                // flag that GetPageData sets.
                if (ValidatePageData() == false)
                    return;

                SetItsControls(panBase, false);

                Cursor.Current = Cursors.WaitCursor;

                // A record that is not Edited is replaced with a new object, so values left on the
                // blank object by the helper dialogs are dropped.
                if (_CurrentGoods.Edited == false)
                    _CurrentGoods = new OpGoodsEx();

                GetPageData();
                // The code and category of a new record come from the grid's current row.
                SetGoodsCode(gv.CurrentRow.Index);

                bool isAdd = _CurrentGoods.Added;

                // The object returned by the server becomes current. New records are appended to
                // _ListGoods so later duplicate checks and code generation see them; edited
                // records are assumed to be updated in place.
                _CurrentGoods =  AppFun.SaveOne(_CurrentGoods) as OpGoodsEx;

                if (isAdd)
                    _ListGoods.Add(_CurrentGoods);

                ClearPageData();

                // The list view is rebuilt from the selected grid row so the saved record shows
                // up.
                LoadlvwData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            finally
            {
                // The panel is enabled again even after a failure.
                SetItsControls(panBase, true);

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool ValidatePageData()
        {
            // Only an empty trimmed name fails here; duplicates are checked later in GetPageData.
            if (txtName.Text.Trim() == "")
            {
                error.SetError(txtName, "菜品名称不能为空!");
                _IsValidated = false;
            }
            else
                _IsValidated = true;

            return _IsValidated;
        }

        private void SetItsControls(Control ctl, bool isEnabled)
        {
            // Only direct children change, which here are the group boxes; in WinForms the
            // controls inside a disabled container are disabled along with it.
            foreach (Control control in ctl.Controls)
                control.Enabled = isEnabled;
        }

        #endregion

        #region -- CRUD --

        protected override void LoadPreciousData()
        {
            // Steps to the previous list item. With nothing selected it takes the first item, and
            // the first item stays selected; for example, selection 3 becomes 2.
            if (lstView.Items.Count == 0) return;

            int index = 0;
            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index > 0) index--;
            }

            lstView.Items[index].Selected = true;
            OpGoodsEx goods = lstView.Items[index].Tag as OpGoodsEx;
            SetPageData(goods);
        }

        protected override void LoadNextData()
        {
            if (lstView.Items.Count == 0) return;

            // Steps to the next list item. With nothing selected it takes the last item, and the
            // last item stays selected.
            int index = lstView.Items.Count - 1;
            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index < lstView.Items.Count - 1) index++;
            }

            lstView.Items[index].Selected = true;
            OpGoodsEx goods = lstView.Items[index].Tag as OpGoodsEx;
            SetPageData(goods);
        }

        protected override void DeleteData()
        {
            try
            {
                base.DeleteData();

                // Deletes on the server first, then removes the item from _ListGoods and the list
                // view, so a failed server delete leaves local state unchanged. An empty selection
                // or a server error ends in the message box.
                if (!Msg.ShowQuest("确认删除当前选择项？")) return;

                OpGoodsEx goods = lstView.SelectedItems[0].Tag as OpGoodsEx;

                AppFun.DeleteOne(goods);

                _ListGoods.Remove(goods);

                lstView.Items.Remove(lstView.SelectedItems[0]);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        protected override void SaveData()
        {
            base.SaveData();
            // The save path goes through the base class first, then SaveForm.
            SaveForm();
        }

        protected override bool CanClose()
        {
            return base.CanClose();
        }
        #endregion

        private void txtName_Leave(object sender, EventArgs e)
        {
            // Pinyin is recomputed from the name every time focus leaves the name box, replacing
            // any hand-typed value.
            string py = cylerel.common.Utility.GetChineseSpell(txtName.Text);
            txtPY.Text = py;
        }

        private void txtName_Validating(object sender, CancelEventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                error.SetError(txtName, "房台名称不能为空!");
                _IsValidated = false;
                return;
            }

            // Only new records (ID 0) are checked for a duplicate name here.
            if (_CurrentGoods.ID == 0 && _ListGoods.Exists(item => item.GoodsName == txtName.Text.Trim()))
            {
                error.SetError(txtName, txtName.Text.Trim() + " 已经存在!");
                _IsValidated = false;
                return;
            }
            error.SetError(txtName, "");
            _IsValidated = true;
        }


        private void btnAddUnit_Click(object sender, EventArgs e)
        {
            try
            {
                // The unit dialog raises UpdateEvent with the new unit list, and BindUnit rebinds
                // the unit combo from it.
                FGoodsUnit st = new FGoodsUnit();
                st.UpdateEvent += new FGoodsUnit.UpdateCboxHandle(BindUnit);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void BindUnit(BaUnitEx[] units)
        {
            InitGoodsUnit(units);
        }

        private void btnRequire_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsRequire need = new FGoodsRequire();
                need.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnStoreSelect_Click(object sender, EventArgs e)
        {
            try
            {
                FStGoodsConsult st = new FStGoodsConsult();
                // The dialog opens with the current stock link; st_Saved stores the choice both on
                // _CurrentGoods and in the Tag that GetPageData reads.
                st.StGoodsID = _CurrentGoods.StGoodsID;
                st.Saved += new FStGoodsConsult.SavedHandler(st_Saved);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }


        private void st_Saved(StGoodsEx stgoods)
        {
            _CurrentGoods.StGoodsID = stgoods.ID;
            _CurrentGoods.StGoods = stgoods;
            txtStoreName.Tag = stgoods;
            txtStoreName.Text = stgoods.GoodsName;
        }

        private void btnGoodsBom_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts from the record's ingredient text, and its result updates both
                // the record and the read-only box.
                FGoodsBom st = new FGoodsBom();
                st.GoodsBom = _CurrentGoods.GoodsBom;
                st.Saved += new FGoodsBom.SavedHandler(goodsBom_Saved);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void goodsBom_Saved(string strgoodsbom)
        {
            _CurrentGoods.GoodsBom = strgoodsbom;
            txtGoodsBom.Text = strgoodsbom;
        }

        private void btnTaocan_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsSet st = new FGoodsSet();
                // Set and attached-set dialogs return an ID string and display text, which are
                // stored in the box's Text and Tag. GetPageData splits attached-set Tags on ':',
                // so those IDs must be in "ID:Count" form.
                st._CurGoodsID = _CurrentGoods.ID;

                st.strID = txtTaocan.Tag == null ? "" : txtTaocan.Tag.ToString();
                st.strText = txtTaocan.Text;
                st.SavedEvent += new FGoodsSet.SavedHandler(set_SavedEvent);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void set_SavedEvent(string id,string txt)
        {
            txtTaocan.Text = txt;
            txtTaocan.Tag = id;
        }

        private void btnPeican1_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsPei st = new FGoodsPei();

                st.strID = txtPeican1.Tag == null ? "" : txtPeican1.Tag.ToString();
                st.strText = txtPeican1.Text;
                st.SavedEvent += new FGoodsPei.SavedHandler(pei1_SavedEvent);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void pei1_SavedEvent(string id, string txt)
        {
            txtPeican1.Text = txt;
            txtPeican1.Tag = id;
        }

        private void btnPeican2_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsPei st = new FGoodsPei();

                st.strID = txtPeican2.Tag == null ? "" : txtPeican2.Tag.ToString();
                st.strText = txtPeican2.Text;
                st.SavedEvent += new FGoodsPei.SavedHandler(pei2_SavedEvent);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void pei2_SavedEvent(string id, string txt)
        {
            txtPeican2.Text = txt;
            txtPeican2.Tag = id;
        }

        private void btnPeican3_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsPei st = new FGoodsPei();

                st.strID = txtPeican3.Tag == null ? "" : txtPeican3.Tag.ToString();
                st.strText = txtPeican3.Text;
                st.SavedEvent += new FGoodsPei.SavedHandler(pei3_SavedEvent);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void pei3_SavedEvent(string id, string txt)
        {
            txtPeican3.Text = txt;
            txtPeican3.Tag = id;
        }


        private void btnPrice1_Click(object sender, EventArgs e)
        {
            try
            {
                // Each price dialog starts from one scheme string, and its Saved event replaces
                // the matching field. The change reaches the database only when the form is saved.
                FGoodsPrice st = new FGoodsPrice(_OtherPrice1);
                st.Saved += new FGoodsPrice.SavedHandler(FGoodsPrice1_Saved);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnPrice2_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsPrice st = new FGoodsPrice(_OtherPrice2);
                st.Saved += new FGoodsPrice.SavedHandler(FGoodsPrice2_Saved);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnPrice3_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsPrice st = new FGoodsPrice(_OtherPrice3);
                st.Saved += new FGoodsPrice.SavedHandler(FGoodsPrice3_Saved);
                st.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void FGoodsPrice1_Saved(string otherPrice)
        {
            _OtherPrice1 = otherPrice;
        }


        private void FGoodsPrice2_Saved(string otherPrice)
        {
            _OtherPrice2 = otherPrice;
        }

        private void FGoodsPrice3_Saved(string otherPrice)
        {
            _OtherPrice3 = otherPrice;
        }




        protected override void AddNewData()
        {
            // A blank record has ID 0 and Edited false, so the next save adds it as new goods in
            // the current grid category.
            OpGoodsEx newGoods = new OpGoodsEx();
            SetPageData(newGoods);
        }

        private void btnAdd_Click_1(object sender, EventArgs e)
        {
            this.AddNewData();
        }

        private void btnSave_Click_1(object sender, EventArgs e)
        {
            // The save button goes through SaveData, the same path as the base form's save action.
            this.SaveData();
        }

    }
}
