/*
 * Edits room areas and the rooms inside them. The grid gv has one row per area, with the row's Tag
 * holding its RmRoomAreaEx, and lstView lists the rooms of the chosen area, with each item's Tag
 * holding its RmRoomEx. LoadData fills _LstRoomArea and _LstRoom, and the grid and list view are
 * rebuilt from those lists. Area edits only set the Added, Edited and Deleted flags until SaveGrid
 * sends the flagged areas in one batch. The panel below edits _CurrentRoom: SetPageData copies a
 * room, its gift goods and its site bindings into the controls, and SaveForm reads them back and
 * saves the room, then the goods, then the bindings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace cylerel.ykt.client
{
    public partial class FRoom : FBaseForm
    {
        /// <summary>
        /// rbtn1 sits directly in radGroupBox4, while rbtn2 to rbtn4 sit inside groupBox1. WinForms
        /// only makes radio buttons exclusive within one container, so all four are routed through
        /// one handler that clears the other side.
        /// </summary>
        public FRoom()
        {
            InitializeComponent();
            rbtn1.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbtn2.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbtn3.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbtn4.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            txtBaseConsume.Click += new EventHandler(new AppFun().SelectAllTextWhenFocus);
        }

        /// <summary>
        /// Keeps one checkout mode across both containers. Checking rbtn1 clears the other three,
        /// and checking any of rbtn2 to rbtn4 clears rbtn1; those three already clear each other.
        /// Uncheck events fall through with no action.
        /// </summary>
        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbtn = sender as RadioButton;

            // Matches by the Name the designer assigns, so renaming the control in the designer
            // breaks this branch.
            if (rbtn.Name == "rbtn1")
            {
                if (rbtn.Checked == true)
                {
                    this.rbtn2.Checked = this.rbtn3.Checked = this.rbtn4.Checked = false;
                }
            }
            else
            {
                if (rbtn.Checked == true)
                {
                    this.rbtn1.Checked = false;
                }
            }
        }
        
        /// <summary>
        /// Array bound to cboxType. It is also handed to the room-type dialog as the existing list
        /// and replaced wholesale by BindRoomType.
        /// </summary>
        private RmRoomTypeEx[] _RoomTypes;

        /// <summary>
        /// Backs _RoomID, which btnOpenChupin_Click passes to FProduceConsult; within this form,
        /// only this setter assigns it.
        /// </summary>
        public int RoomID
        {
            get { return _RoomID; }
            set { _RoomID = value; }
        }
        /// <summary>
        /// Both lists are cleared before reloading, so calling this again (as SetTypeSameAttr does)
        /// does not duplicate entries. A null result from either load leaves that list empty.
        /// </summary>
        protected override void LoadData()
        {
            base.LoadData();
            _LstRoomArea.Clear();
            _LstRoom.Clear();
            RmRoomAreaEx[] roomareas = AppFun.LoadAll(new RmRoomAreaEx()).CastEx<RmRoomAreaEx>().ToArrayEx<RmRoomAreaEx>();
            RmRoomEx[] rooms = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>().ToArrayEx<RmRoomEx>();
            if (roomareas != null)
                _LstRoomArea.AddRange(roomareas);
            if (rooms != null)
                _LstRoom.AddRange(rooms);
        }
        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the first binding already
        /// shows TypeName and carries ID. cboxPrice starts on the first of its three designer
        /// items.
        /// </summary>
        protected override void FBaseForm_Load(object sender, EventArgs e)
        {
            base.FBaseForm_Load(sender, e);

            _RoomTypes = AppFun.LoadAll(new RmRoomTypeEx()).CastEx<RmRoomTypeEx>().ToArrayEx<RmRoomTypeEx>();
            cboxType.DisplayMember = "TypeName";
            cboxType.ValueMember = "ID";
            cboxType.DataSource = _RoomTypes;
            cboxPrice.SelectedIndex = 0;
        }
        /// <summary>
        /// Callback for FRoomType.UpdateEvent. It rebinds to the new array and keeps the display
        /// and value members set at load. It also resets the price scheme box to index 0.
        /// </summary>
        private void BindRoomType(RmRoomTypeEx[] types)
        {
            _RoomTypes = types;
            cboxType.DataSource = _RoomTypes;
            cboxPrice.SelectedIndex = 0;
        }
        /// <summary>
        /// Hides areas flagged Deleted and orders the rest by DisplayOrder. A row's index plus one
        /// therefore lines up with the DisplayOrder that SaveGrid writes back. The Tag ties each
        /// row to its area object.
        /// </summary>
        protected override void LoadGridData()
        {
            gv.Rows.Clear();
            foreach (RmRoomAreaEx t in _LstRoomArea.Where(item => !item.Deleted).OrderBy(item => item.DisplayOrder))
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(gv, t.AreaName);
                row.Tag = t;
                gv.Rows.Add(row);
            }
        }

        protected override void InitGridColumn()
        {
             // The only column, holding the area name. Cell 0 is what gv_CellValidating and
             // gv_CellValueChanged read.
             gv.Columns.Add(new DataGridViewTextBoxColumn
            {
                HeaderText = "房台区",
                DataPropertyName = "TypeName",
                Width = 184,
                SortMode = DataGridViewColumnSortMode.NotSortable
            });
       }

        /// <summary>
        /// The column order here must match the order of the sub-items added in LoadlvwData(int).
        /// </summary>
        protected override void InitlvwHeader()
        {
            InitlvwHeader("房台名称", 120, HorizontalAlignment.Center);
            InitlvwHeader("房台编码", 100, HorizontalAlignment.Center);
            InitlvwHeader("房型", 100, HorizontalAlignment.Center);
            InitlvwHeader("最低消", 80, HorizontalAlignment.Right);
            InitlvwHeader("容纳人数", 100, HorizontalAlignment.Center);
            InitlvwHeader("IP地址", 100, HorizontalAlignment.Center);
            InitlvwHeader("菜价方案", 100, HorizontalAlignment.Center);
            InitlvwHeader("结账方式", 100, HorizontalAlignment.Center);
            InitlvwHeader("最大赠送比例", 100, HorizontalAlignment.Center);
            InitlvwHeader("房间状态", 100, HorizontalAlignment.Center);
        }

        /// <summary>
        /// Shows the rooms of the first selected area. With no selected row, the list is left as it
        /// is.
        /// </summary>
        protected override void LoadlvwData()
        {
            if (gv.SelectedRows.Count == 0)
                return;
            int index = gv.SelectedRows[0].Index;
            LoadlvwData(index);
        }

        /// <summary>
        /// Clears the list first, then fills it with rooms either for one grid row or for every
        /// area. With no rooms loaded, the list stays empty.
        /// </summary>
        private void LoadlvwData(int rowIndex)
        {
            lstView.Items.Clear();
            if (_LstRoom == null || _LstRoom.Count == 0)
                return;
            RmRoomEx[] rooms;
            // The value 999999 takes this branch: every room is listed, sorted by area ID and then
            // by room code.
            if (rowIndex == 999999)
            {
                rooms = _LstRoom.OrderBy(item => item.RoomAreaID).ThenBy(item => item.RoomCode).ToArrayEx();
            }
            else
            {
                RmRoomAreaEx pArea = gv.Rows[rowIndex].Tag as RmRoomAreaEx;
                // An area with ID 0 has not been saved, so no room can reference it. The list
                // stays cleared.
                if (pArea == null || pArea.ID == 0)
                    return;
                rooms = _LstRoom.Where(item => item.RoomAreaID == pArea.ID).OrderBy(item => item.RoomCode).ToArrayEx();
            }
            ListViewItem lvi;
            foreach (RmRoomEx r in rooms)
            {
                lvi = new ListViewItem(r.RoomName);
                lvi.Tag = r;
                lvi.SubItems.Add(r.RoomCode);
                lvi.SubItems.Add(r.RoomType.DropNullAndEmpty());
                lvi.SubItems.Add(r.BaseMinConsume.ToString());
                lvi.SubItems.Add(r.MaxCustomer.ToString());
                lvi.SubItems.Add(r.RoomIpAddress.DropNullAndEmpty());
                // PriceScheme is an index into cboxPrice's items. For example, 1 shows the second
                // item, while 5 or -1 fall outside the range and show an empty cell.
                lvi.SubItems.Add(r.PriceScheme >= 0 && r.PriceScheme < cboxPrice.Items.Count ? cboxPrice.Items[r.PriceScheme].ToString() : "");
                lvi.SubItems.Add(r.CheckOutMode.DropNullAndEmpty());
                lvi.SubItems.Add(r.PresentRate.ToString());
                lvi.SubItems.Add(Enum.GetName(typeof(EnumRoomState), r.RoomStateID));
                lstView.Items.Add(lvi);
            }
        }

        /// <summary>
        /// When any room still references the area, this warns and sets e.Cancel so the row stays.
        /// Otherwise it marks the area Deleted, and SaveGrid later sends it.
        /// </summary>
        protected override void gv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            base.gv_UserDeletingRow(sender, e);
            DataGridViewRow row = gv.SelectedRows[0];
            RmRoomAreaEx pArea = row.Tag as RmRoomAreaEx;
            if (pArea == null)
                return;
            if (_LstRoom.Count(item => item.RoomAreaID == pArea.ID) > 0)
            {
                Msg.Show(pArea.AreaName + "下有子元素，请先删除子元素");
                e.Cancel = true;
                return;
            }
            pArea.Deleted = true;
        }
        /// <summary>
        /// Same room check as the user-delete path, but here the row is removed in code. The area
        /// object stays in _LstRoomArea with its Deleted flag, so SaveGrid still sends it.
        /// </summary>
        protected override void DeleteGridRow()
        {
            base.DeleteGridRow();
            DataGridViewRow row = gv.SelectedRows[0];
            RmRoomAreaEx pArea = row.Tag as RmRoomAreaEx;
            if (pArea == null)
                return;
            if (_LstRoom.Count(item => item.RoomAreaID == pArea.ID) > 0)
            {
                Msg.Show(pArea.AreaName + "下有子元素，请先删除子元素");
                return;
            }
            pArea.Deleted = true;
            gv.Rows.Remove(row);
        }
        /// <summary>
        /// Takes the first room shown in lstView as the template. After the user confirms, the
        /// server call applies that room's attributes to the other rooms of the area, and the form
        /// reloads both lists and redraws.
        /// </summary>
        protected override void SetTypeSameAttr()
        {
            base.DeleteGridRow();
            DataGridViewRow row = gv.SelectedRows[0];
            RmRoomAreaEx pArea = row.Tag as RmRoomAreaEx;
            if (pArea == null)
            {
                Msg.Show("请选择一个分类.");
                return; 
            }
            if (this.lstView.Items.Count == 0)
            {
                Msg.Show("没有要统一属性的元素.");
                return;
            }
            // lstView is sorted by RoomCode for a single area, so the template is the room with
            // the lowest code in the current listing.
            RmRoomEx pRoom = this.lstView.Items[0].Tag as RmRoomEx;
            if(!Msg.ShowQuest("统一属性会将该类下其它房台属性设置成第一个房台一样，继续吗？")) return;
            RemoterServer.Service.RmRoom_SetSameAttri(pArea,pRoom,AppInfo.ClientInfo);
            LoadData();
            ShowData();
        }
        /// <summary>
        /// Renumbers the areas from their grid positions, sends only the flagged ones, then swaps
        /// the flagged entries for the saved copies and redraws. Errors are shown in a message, and
        /// the cursor is restored in every case.
        /// </summary>
        protected override void SaveGrid()
        {
            base.SaveGrid();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (DataGridViewRow row in gv.Rows)
                {
                    RmRoomAreaEx area = row.Tag as RmRoomAreaEx;
                    if (area != null)
                    {
                        // An area with an empty name is dropped from the list, so it is never
                        // sent.
                        if (area.AreaName.IsEmptyOrNull())
                            _LstRoomArea.Remove(area);
                        else
                        {
                            // DisplayOrder follows the grid position. For example, a row now in
                            // third place gets 3 and is marked Edited only if that differs from
                            // its stored value.
                            if (area.DisplayOrder != row.Index + 1)
                            {
                                area.DisplayOrder = row.Index + 1;
                                area.Edited = true;
                            }
                        }
                    }
                }
              
                // Unchanged areas are not sent. An empty result skips the save and the grid
                // rebuild.
                RmRoomAreaEx[] areas = _LstRoomArea.Where(item => item.Added || item.Edited || item.Deleted).ToArrayEx<RmRoomAreaEx>();
                if (areas != null && areas.Length > 0)
                {
                    var saved = AppFun.SaveMore(areas).CastEx<RmRoomAreaEx>();
                    // The flagged entries are replaced by what SaveMore returned, so later code
                    // sees the saved copies. SetRoomCode, for example, needs a non-zero area ID.
                    _LstRoomArea.RemoveAll(item => item.Added || item.Edited || item.Deleted);
                    _LstRoomArea.AddRange(saved);
                    LoadGridData();
                }
            }
            catch (System.Exception ee)
            {
                Msg.Show(ee.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Entering a row lists that area's rooms and resets the panel to a blank room, so the next
        /// save adds a room to the area just entered.
        /// </summary>
        protected override void gv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            object o = gv.Rows[e.RowIndex].Tag;
            LoadlvwData(e.RowIndex);
            RmRoomEx pRoom = new RmRoomEx();
            SetPageData(pRoom);
        }
        /// <summary>
        /// A header click lists every room of every area, through the 999999 branch.
        /// </summary>
        protected override void gv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            base.gv_ColumnHeaderMouseClick(sender, e);
            LoadlvwData(999999);
        }

        /// <summary>
        /// Compares the entered text with cell 0 of every other row and shows one message per
        /// match. e.Cancel is not set, so the value is still committed.
        /// </summary>
        protected override void gv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                string name = e.FormattedValue.ToString();
                foreach (DataGridViewRow row in gv.Rows)
                {
                    if (
                        row.Index != e.RowIndex
                        && row.Cells[0].Value != null
                        && row.Cells[0].Value.ToString() == name
                        )
                    {
                        Msg.Show(name + "已经存在");
                    }
                }

            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        /// <summary>
        /// Turns a name edit into area flags. Clearing the name offers to delete the row. A row
        /// with no Tag becomes a new area, and any other row updates its existing area.
        /// </summary>
        protected override void gv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex > -1)
                {
                    
                    object o = gv.Rows[e.RowIndex].Cells[0].Value;
                    // A null first cell means the name was cleared. On confirmation the area, if
                    // any, is marked Deleted so SaveGrid sends the delete, and the row is removed.
                    // Either way, nothing else happens for this edit.
                    if (o == null)
                    {
                        if (Msg.ShowQuest("确认要删除该行数据吗？"))
                        {
                            RmRoomAreaEx area = gv.Rows[e.RowIndex].Tag as RmRoomAreaEx;
                            if (area != null)
                                area.Deleted = true;
                            gv.Rows.Remove(gv.CurrentRow);
                        }
                       return;
                    }
                    string name = o.ToString().Trim();
                    RmRoomAreaEx pRoomArea = gv.Rows[e.RowIndex].Tag as RmRoomAreaEx;
                    // A row with no Tag is new. It gets a fresh enabled area with the next area
                    // code and is registered both on the row and in _LstRoomArea, so SaveGrid
                    // finds it through either path.
                    if (pRoomArea == null)
                    {
                        pRoomArea = new RmRoomAreaEx();
                        pRoomArea.Added = true;
                        pRoomArea.IsEnabled = true;
                        pRoomArea.AreaCode = GetRoomAreaCode();
                        gv.Rows[e.RowIndex].Tag = pRoomArea;
                        _LstRoomArea.Add(pRoomArea);
                    }
                    // The area is marked Edited even when it is new, and SaveGrid's flag filter
                    // picks up either case.
                    pRoomArea.AreaName = name;
                    pRoomArea.DisplayOrder = (e.RowIndex + 1);
                    pRoomArea.Edited = true;
                }
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }
        /// <summary>
        /// Returns one more than the largest numeric AreaCode, padded to at least two digits. For
        /// example, codes "01" and "03" give "04", an empty list gives "01", and "99" gives "100".
        /// Areas marked Deleted are still in the list and count towards the maximum.
        /// </summary>
        private string GetRoomAreaCode()
        {
            if (_LstRoomArea == null || _LstRoomArea.Count == 0)
                return "01";
            return (_LstRoomArea.Max(item => item.AreaCode.ToInt32()) + 1).ToString("00");
        }
        /// <summary>
        /// Assigns a code only to a room being added. The code is the area code followed by a
        /// three-digit sequence within the area. The area must be selected and already saved,
        /// otherwise this throws and SaveForm shows the message.
        /// </summary>
        private void SetRoomCode(DataGridViewRow row)
        {
            if(!_CurrentRoom.Added)return;
            if (row == null)
                throw new Exception("请先选择房台区");
            RmRoomAreaEx pArea = row.Tag as RmRoomAreaEx;
            if (pArea == null)
                throw new Exception("请先选择房台区");
            if (pArea.ID == 0)
                throw new Exception("请先保存房台区资料！");
            string roomcode = "001";
            // Max over an empty string sequence returns null, so the first room of an area keeps
            // "001".
            string maxcode = this._LstRoom.Where(item => item.RoomAreaID == pArea.ID).Max(item => item.RoomCode);
            if (maxcode != null && maxcode != "")
            {
                // Only the last three characters are parsed. For example, an area "02" whose
                // highest code is "02007" gives 7 + 1, so the new code is "02008".
                maxcode = maxcode.Substring(maxcode.Length - 3);
                roomcode = (int.Parse(maxcode) + 1).ToString("000");
            }
            // A room added in SaveForm starts with RoomAreaID 0, so this branch replaces whatever
            // was typed in txtCode with the generated code.
            if(_CurrentRoom.RoomAreaID == 0 || _CurrentRoom.RoomAreaID!=pArea.ID)//房台区发生改变
            {
                _CurrentRoom.RoomCode = pArea.AreaCode + roomcode;
                _CurrentRoom.RoomAreaID = pArea.ID;
            }

        }
        /// <summary>
        /// Loads the room's site bindings and gift goods by RoomID, then copies every room field
        /// into the controls. A blank room has ID 0, so the lookups use RoomID 0.
        /// </summary>
        protected override void SetPageData(object o)
        {
            ClearPageData();
            _CurrentRoom = (RmRoomEx)o;

            _lstSiteRooms.Clear();
            BaProductSiteRoomEx[] sites = AppFun.LoadByConditions(new BaProductSiteRoomEx(),
                AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal, _CurrentRoom.ID)).CastEx<BaProductSiteRoomEx>().ToArrayEx<BaProductSiteRoomEx>();
            if (sites != null)
                _lstSiteRooms.AddRange(sites);
            // Edited marks a room loaded from the store. GetPageData derives Added from it, and
            // SaveForm uses it to decide whether to start a fresh object.
            if (_CurrentRoom.ID != 0)
            {
                
                _CurrentRoom.Edited = true;
            }

            //载入房台赠送方案 
            string strName = "";
            string strID = "";
            RmRoomGoodsEx[] Goods = AppFun.LoadByConditions(new RmRoomGoodsEx(),
                AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal, _CurrentRoom.ID)).CastEx<RmRoomGoodsEx>().ToArrayEx<RmRoomGoodsEx>();
            if (Goods != null && Goods.Length>0)
            {
                foreach (RmRoomGoodsEx goods in Goods)
                {
                    // Builds two parallel strings, names for display and IDs for saving. For
                    // example, goods 12 ×2 and 15 ×1 give the Tag "12:2,15:1" after the trailing
                    // comma is trimmed, and SaveForm splits it back into pairs.
                    strName += goods.Goods.GoodsName + ":" + goods.Count + ",";
                    strID += goods.Goods.ID + ":" + goods.Count + ",";
                }
            }

            txtTaocan.Text = strName.TrimEnd(',');
            txtTaocan.Tag = strID.TrimEnd(',');

            txtName.Text = _CurrentRoom.RoomName;
            txtCode.Text = _CurrentRoom.RoomCode;
            cboxType.Text = _CurrentRoom.RoomType;
            txtMaxPeople.Text = _CurrentRoom.MaxCustomer.ToString();
            txtIP.Text = _CurrentRoom.RoomIpAddress.DropNullAndEmpty();
            // ComboBox.SelectedIndex throws for values outside -1 to Items.Count-1, so PriceScheme
            // must stay within the three designer items.
            cboxPrice.SelectedIndex = _CurrentRoom.PriceScheme;
            txtPresent.Value = _CurrentRoom.PresentRate;
            cbIsUserPresentRate.Checked = _CurrentRoom.IsUsePresentRate;
            txtServiceRate.Value = _CurrentRoom.ServiceRate;
            cbIsPresentLimit.Checked = _CurrentRoom.IsPresentLimit;
            txtPresentLimit.Value = _CurrentRoom.PresentLimit;

            cbox1.Checked = _CurrentRoom.IsBaseMin;
            txtBaseConsume.Value = _CurrentRoom.BaseMinConsume;


            // Text that matches none of the four labels leaves the radio buttons as they were.
            SetCheckOutMode(_CurrentRoom.CheckOutMode);

            // Staged in a field so the consume-rule dialog can replace it before saving, and
            // GetPageData copies it back.
            this._OtherMinConsume = _CurrentRoom.OtherMinConsume;

            SetProduceText();
        }
        /// <summary>
        /// Copies the controls into _CurrentRoom. For a new room it throws when the trimmed name
        /// matches a loaded room, and SaveForm shows that message.
        /// </summary>
        private void GetPageData()
        {
            
            if (_CurrentRoom.ID == 0 && _LstRoom.Exists(item => item.RoomName == txtName.Text.Trim()))
            {
                txtName.Focus();
                throw new Exception(txtName.Text.Trim() + "已经存在");
            }
            // A room that was not loaded counts as added and gets ID 0, so the save inserts it.
            _CurrentRoom.Added = !_CurrentRoom.Edited;
            if (_CurrentRoom.Added)
                _CurrentRoom.ID = 0;
            _CurrentRoom.RoomName = txtName.Text.Trim();
            _CurrentRoom.RoomCode = txtCode.Text.Trim();
            _CurrentRoom.RoomType = cboxType.Text;
            _CurrentRoom.MaxCustomer = txtMaxPeople.Value.ToInt32();
            _CurrentRoom.RoomIpAddress = txtIP.Text;
            _CurrentRoom.PriceScheme = cboxPrice.SelectedIndex;
            
            _CurrentRoom.CheckOutMode = GetCheckOutMode();

            _CurrentRoom.IsUsePresentRate = cbIsUserPresentRate.Checked;
            _CurrentRoom.PresentRate = (int)txtPresent.Value.ToInt32();
            _CurrentRoom.ServiceRate = (int)txtServiceRate.Value.ToInt32();
            _CurrentRoom.IsPresentLimit = cbIsPresentLimit.Checked;
            _CurrentRoom.PresentLimit = txtPresentLimit.Value.ToInt32();
            
            _CurrentRoom.IsBaseMin = this.cbox1.Checked;
            _CurrentRoom.BaseMinConsume = (int)txtBaseConsume.Value.ToInt32();
            _CurrentRoom.OtherMinConsume = _OtherMinConsume;
            // A room with state 0 defaults to EnumRoomState.空房; existing rooms keep their state.
            if (_CurrentRoom.RoomStateID == 0)
                _CurrentRoom.RoomStateID = (int)EnumRoomState.空房;
        }
        /// <summary>
        /// Resets only the name, the IP and the name error. SetPageData overwrites every other
        /// field it shows.
        /// </summary>
        private void ClearPageData()
        {
            txtName.Text = "";
            txtIP.Text = "";
            error.SetError(txtName, "");
        }
        /// <summary>
        /// Save order: validate, rebuild _CurrentRoom from the controls, assign a code, refresh the
        /// server-held fields, save the room, then save its gift goods and site bindings under the
        /// saved room's ID.
        /// </summary>
        private void SaveForm()
        {
            try
            {
                if (!ValidatePageData())
                    return;
                // Controls directly on panBase are disabled while saving, and the finally block
                // re-enables them even when an exception was shown.
                SetItsControls(panBase, false);
                Cursor.Current = Cursors.WaitCursor;
                // A room that was not loaded is replaced by a new object, so a blank panel never
                // reuses an earlier instance.
                if (!_CurrentRoom.Edited)
                    _CurrentRoom = new RmRoomEx();
                GetPageData();
                // Must run after GetPageData, which sets Added and resets the ID that SetRoomCode
                // depends on.
                SetRoomCode(gv.CurrentRow);

                // Captured before SaveOne replaces _CurrentRoom, because the add and edit branches
                // below depend on it.
                bool isadd = _CurrentRoom.Added;

                // State, open count and operation code come from the server's copy, so an edit
                // made in this form does not overwrite values changed since the panel was filled.
                if (_CurrentRoom.ID > 0)
                {
                    RmRoomEx existRoom = RemoterServer.Service.RmRoom_Load(_CurrentRoom.ID);
                    _CurrentRoom.RoomStateID = existRoom.RoomStateID;
                    _CurrentRoom.RoomOpenTimes = existRoom.RoomOpenTimes;
                    _CurrentRoom.RoomOpCode = existRoom.RoomOpCode;
                }

                _CurrentRoom = AppFun.SaveOne(_CurrentRoom) as RmRoomEx;
                //列出赠送套餐
                List<RmRoomGoodsEx> list = new List<RmRoomGoodsEx>();
                if (txtTaocan.Text != "")
                {
                    // Checks the display text but parses the Tag. Each "id:count" pair becomes one
                    // goods row for this room; for example, "12:2,15:1" gives two rows.
                    string[] group = txtTaocan.Tag.ToString().Split(',');
                    foreach (string str in group)
                    {
                        string[] gooditem = str.Split(':');
                        RmRoomGoodsEx info = new RmRoomGoodsEx();
                        info.RoomID = _CurrentRoom.ID;
                        info.GoodsID = StringExtend.ToInt32(gooditem[0]);
                        info.Count = StringExtend.ToInt32(gooditem[1]);
                        list.Add(info);
                    }
                }

                // The full list is sent even when it is empty.
                RemoterServer.Service.Base_AddRoomGoods(_CurrentRoom, list.ToArrayEx<RmRoomGoodsEx>());

                // Bindings now point at the saved room ID. For a new room, they are also reset to
                // ID 0 and marked Added so that they are inserted as new rows.
                _lstSiteRooms.ForEach(item => { item.RoomID = _CurrentRoom.ID; });
                if (isadd)
                {
                    _lstSiteRooms.ForEach(item => { item.ID = 0; });
                    _lstSiteRooms.ForEach(item => { item.Added = true; });
                }
                BaProductSiteRoomEx[] sites = _lstSiteRooms.Where(item => item.Added || item.Edited || item.Deleted).ToArrayEx<BaProductSiteRoomEx>();
                if (sites != null && sites.Length > 0)
                {
                    var saved = AppFun.SaveMore(sites).CastEx<BaProductSiteRoomEx>();
                    this._lstSiteRooms.RemoveAll(item => item.Added || item.Edited || item.Deleted);
                    this._lstSiteRooms.AddRange(saved);
                }
                // For an edit, the object already in _LstRoom was updated in place by GetPageData
                // before the save. Only a new room has to be added to the list.
                if (isadd)
                {
                    _LstRoom.Add(_CurrentRoom);
                }

                ClearPageData();
                LoadlvwData();
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
            finally
            {
                SetItsControls(panBase, true);
                Cursor.Current = Cursors.Default;
             }
        }
        /// <summary>
        /// Checks only that the name is not blank, and records the result in _IsValidated.
        /// </summary>
        private bool ValidatePageData()
        {
            if (txtName.Text.Trim() == "")
            {
                error.SetError(txtName, "房台名称不能为空!");
                _IsValidated = false;
            }
            else
            {
                _IsValidated = true;
            }
            return _IsValidated;
        }
        /// <summary>
        /// Touches only the direct children of ctl; nested controls follow their container's
        /// Enabled state.
        /// </summary>
        private void SetItsControls(Control ctl, bool isEnabled)
        {
            foreach (Control c in ctl.Controls)
                c.Enabled = isEnabled;
        }
        /// <summary>
        /// The checkout mode is stored as the checked button's label text. SetCheckOutMode matches
        /// those same labels, so designer text changes must be made in both places. Returns "" when
        /// none is checked.
        /// </summary>
        private string GetCheckOutMode()
        {
           if(rbtn1.Checked)
           {
               return rbtn1.Text;
           }
           else if (rbtn2.Checked)
           {
               return rbtn2.Text;
           }
           else if(rbtn3.Checked)
           {
               return rbtn3.Text;
           }
           else if(rbtn4.Checked)
           {
               return rbtn4.Text;
           }
           return "";

        }
        private void SetCheckOutMode(string text)
        {
            switch (text)
            {
                case "后结":
                    rbtn1.Checked = true;
                    break;
                case "先收银后出品":
                    rbtn2.Checked = true;
                    break;
                case "点单即出品":
                    rbtn3.Checked = true;
                    break;
                case "传菜人收款":
                    rbtn4.Checked = true;
                    break;
            }
        }
        /// <summary>
        /// Moves the selection up one item and loads it into the panel. With no selection it starts
        /// at the first item, and at the top it stays there.
        /// </summary>
        protected override void LoadPreciousData()
        {
            if (lstView.Items.Count == 0)
                return;
            int index = 0;
            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index > 0)
                    index--;
            }
            lstView.Items[index].Selected = true;

            RmRoomEx pRoomType = lstView.Items[index].Tag as RmRoomEx;
            SetPageData(pRoomType);
        }
        /// <summary>
        /// Moves the selection down one item. With no selection it jumps to the last item, and at
        /// the bottom it stays there.
        /// </summary>
        protected override void LoadNextData()
        {
            if (lstView.Items.Count == 0)
                return;
            int index = lstView.Items.Count - 1;
            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index < lstView.Items.Count - 1)
                    index++;
            }
            lstView.Items[index].Selected = true;

            RmRoomEx pRoomType = lstView.Items[index].Tag as RmRoomEx;
            SetPageData(pRoomType);
        }
        /// <summary>
        /// Removes the selected room after confirmation. Its site bindings are deleted first, then
        /// the room, then the local copies. With no selection the index access throws, and the
        /// error is shown as a message.
        /// </summary>
        protected override void DeleteData()
        {
            try
            {
                base.DeleteData();
                RmRoomEx pRoomArea = lstView.SelectedItems[0].Tag as RmRoomEx;
                if (pRoomArea == null)
                    return;
                if (!Msg.ShowQuest("确认删除当前选择项？"))
                    return;
                //删除站点绑定
                BaProductSiteRoomEx[] sites = AppFun.LoadByConditions(new BaProductSiteRoomEx(), AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal, pRoomArea.ID)).CastEx<BaProductSiteRoomEx>().ToArrayEx<BaProductSiteRoomEx>();
                if (sites != null)
                    AppFun.DeleteMore(sites);
                AppFun.DeleteOne(pRoomArea);

                _LstRoom.Remove(pRoomArea);
                lstView.Items.Remove(lstView.SelectedItems[0]);

            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        protected override void SaveData()
        {
            base.SaveData();
            SaveForm();
        }
        protected override bool CanClose()
        {
            return base.CanClose();
        }
        /// <summary>
        /// Same rules as GetPageData, shown as an error icon while typing: a blank name, or a
        /// duplicate name for a new room, sets _IsValidated to false.
        /// </summary>
        private void txtName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                error.SetError(txtName, "房台名称不能为空!");
                this._IsValidated = false;
                return;
            }
            if (_CurrentRoom.ID == 0 && this._LstRoom.Exists(item => item.RoomName == txtName.Text.Trim()))
            {
                error.SetError(txtName, txtName.Text.Trim() + " 已经存在!");
                this._IsValidated = false;
                return;
            }
            error.SetError(txtName, "");
            this._IsValidated = true;
        }
        private void txtBaseConsume_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The dialog gets the same _lstSiteRooms instance, so its changes are seen here. Its Saved
        /// event refreshes txtChupin. Exceptions are swallowed.
        /// </summary>
        private void btnOpenChupin_Click(object sender, EventArgs e)
        {
            try
            {
                FProduceConsult broke = new FProduceConsult();
                broke._LstSiteRooms = this._lstSiteRooms;
                broke._RoomID = this._RoomID;
                broke.Saved += new FProduceConsult.SavedHandler(SetProduceText);
                broke.ShowDialog();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Joins the names of bindings not marked Deleted with a full-width comma, then trims the
        /// trailing separator.
        /// </summary>
        private void SetProduceText()
        {
            string txt = "";
            _lstSiteRooms.Where(item => item.Deleted == false).ToListEx().ForEach(item => { txt += item.ProductSite.ProduceSiteName + "，"; });
            if (txt != "")
                txt = txt.TrimEnd('，');
            this.txtChupin.Text = txt;
        }

        /// <summary>
        /// Gift goods are keyed by room ID, so the room must be saved before this dialog opens.
        /// </summary>
        private void btnRoomPresentGoods_Click(object sender, EventArgs e)
        {
            try {
                if (_CurrentRoom.ID == 0) throw new Exception("请先保存房台资料!");
                FRoomPresentGoods frm = new FRoomPresentGoods();
                frm._RoomID = _CurrentRoom.ID;
                frm._RoomName = _CurrentRoom.RoomName;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

       /// <summary>
       /// The dialog receives the current types, and its UpdateEvent rebinds cboxType through
       /// BindRoomType.
       /// </summary>
       private void btnOpenType_Click(object sender, EventArgs e)
        {
            try
            {
                FRoomType type = new FRoomType();
                type._ExistedRoomType = _RoomTypes;
                type.UpdateEvent+=new FRoomType.UpdateCboxHandle(BindRoomType);
                type.ShowDialog();
               
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        /// <summary>
        /// Passes the current ID and display strings in; the callback replaces both together so
        /// they stay parallel.
        /// </summary>
        private void btnTaocan_Click(object sender, EventArgs e)
        {
            try
            {
                FGoodsSet frm = new FGoodsSet();
                frm.strID = (txtTaocan.Tag == null) ? "" : txtTaocan.Tag.ToString();
                frm.strText = txtTaocan.Text;
                frm.SavedEvent += new FGoodsSet.SavedHandler(set_SavedEvent);
                frm.ShowDialog();
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        void set_SavedEvent(string id, string txt)
        {
            txtTaocan.Text = txt;
            txtTaocan.Tag = id;
        }

        /// <summary>
        /// Rereads the rule from _CurrentRoom, so a rule chosen earlier but not yet saved is
        /// discarded before the dialog opens.
        /// </summary>
        private void btnConsumeRuleSet_Click(object sender, EventArgs e)
        {
            try
            {
                _OtherMinConsume = (_CurrentRoom == null) ? "" : _CurrentRoom.OtherMinConsume;
                FRoomConsume frm = new FRoomConsume(_OtherMinConsume);
                frm.Saved += new FRoomConsume.SavedHandler(FRoomConsume_Saved);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rejects rules longer than 500 characters by throwing inside the callback, which leaves
        /// _OtherMinConsume unchanged.
        /// </summary>
        void FRoomConsume_Saved(string rule)
        {
            if (rule.Length > 500) throw new Exception("条数超出限制，请删除无用的低消方案!");
            _OtherMinConsume = rule;
        }

        private void btnRoomColor_Click(object sender, EventArgs e)
        {
            FRoomColor frm = new FRoomColor();
            frm.ShowDialog();
        }

        /// <summary>
        /// Starts a blank room; since it is not Edited, SaveForm will insert it.
        /// </summary>
        protected override void AddNewData()
        {
            RmRoomEx pRoomType = new RmRoomEx();
            SetPageData(pRoomType);
        }

        #region 事件处理
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.AddNewData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRoom));
            this.txtIP = new IpBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsPresentLimit = new System.Windows.Forms.CheckBox();
            this.txtPresentLimit = new System.Windows.Forms.NumericUpDown();
            this.txtServiceRate = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPresent = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaxPeople = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.cboxPrice = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnOpenType = new System.Windows.Forms.Button();
            this.cboxType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnConsumeRuleSet = new System.Windows.Forms.Button();
            this.txtBaseConsume = new System.Windows.Forms.NumericUpDown();
            this.cbox1 = new System.Windows.Forms.CheckBox();
            this.btnOpenChupin = new System.Windows.Forms.Button();
            this.txtChupin = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtn2 = new System.Windows.Forms.RadioButton();
            this.rbtn4 = new System.Windows.Forms.RadioButton();
            this.rbtn3 = new System.Windows.Forms.RadioButton();
            this.rbtn1 = new System.Windows.Forms.RadioButton();
            this.btnTaocan = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTaocan = new System.Windows.Forms.TextBox();
            this.btnSave = new DxBlueButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbIsUserPresentRate = new System.Windows.Forms.CheckBox();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnRoomPresentGoods = new System.Windows.Forms.Button();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnRoomColor = new System.Windows.Forms.Button();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).BeginInit();
            this.splitV.SuspendLayout();
            this.panBase.SuspendLayout();
            this.panList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPeople)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseConsume)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitV
            // 
            this.splitV.Size = new System.Drawing.Size(1016, 565);
            this.splitV.SplitterPosition = 354;
            // 
            // panBase
            // 
            this.panBase.Controls.Add(this.radGroupBox5);
            this.panBase.Controls.Add(this.radGroupBox4);
            this.panBase.Controls.Add(this.radGroupBox3);
            this.panBase.Controls.Add(this.radGroupBox2);
            this.panBase.Controls.Add(this.radGroupBox1);
            this.panBase.Size = new System.Drawing.Size(996, 354);
            // 
            // panList
            // 
            this.panList.Size = new System.Drawing.Size(996, 206);
            // 
            // lstView
            // 
            this.lstView.Size = new System.Drawing.Size(996, 206);
            // 
            // panBtns
            // 
            this.panBtns.Location = new System.Drawing.Point(1180, 0);
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(78, 50);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(113, 20);
            this.txtIP.TabIndex = 15;

            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(358, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 64;
            this.label11.Text = "元才可赠送";
            // 
            // cbIsPresentLimit
            // 
            this.cbIsPresentLimit.AutoSize = true;
            this.cbIsPresentLimit.Location = new System.Drawing.Point(195, 83);
            this.cbIsPresentLimit.Name = "cbIsPresentLimit";
            this.cbIsPresentLimit.Size = new System.Drawing.Size(98, 17);
            this.cbIsPresentLimit.TabIndex = 18;
            this.cbIsPresentLimit.Text = "房台消费达到";
            this.cbIsPresentLimit.UseVisualStyleBackColor = true;
            // 
            // txtPresentLimit
            // 
            this.txtPresentLimit.Location = new System.Drawing.Point(293, 81);
            this.txtPresentLimit.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtPresentLimit.Name = "txtPresentLimit";
            this.txtPresentLimit.Size = new System.Drawing.Size(65, 21);
            this.txtPresentLimit.TabIndex = 19;
            this.txtPresentLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtServiceRate
            // 
            this.txtServiceRate.Location = new System.Drawing.Point(439, 49);
            this.txtServiceRate.Name = "txtServiceRate";
            this.txtServiceRate.Size = new System.Drawing.Size(54, 21);
            this.txtServiceRate.TabIndex = 14;
            this.txtServiceRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(494, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 21;
            this.label1.Text = "%";
            // 
            // txtPresent
            // 
            this.txtPresent.Location = new System.Drawing.Point(103, 81);
            this.txtPresent.Name = "txtPresent";
            this.txtPresent.Size = new System.Drawing.Size(54, 21);
            this.txtPresent.TabIndex = 17;
            this.txtPresent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(366, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "服务费比例";
            // 
            // txtMaxPeople
            // 
            this.txtMaxPeople.Location = new System.Drawing.Point(261, 49);
            this.txtMaxPeople.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txtMaxPeople.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMaxPeople.Name = "txtMaxPeople";
            this.txtMaxPeople.Size = new System.Drawing.Size(66, 21);
            this.txtMaxPeople.TabIndex = 16;
            this.txtMaxPeople.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMaxPeople.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "房间IP";
            // 
            // cboxPrice
            // 
            this.cboxPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPrice.FormattingEnabled = true;
            this.cboxPrice.Items.AddRange(new object[] {
            "大厅价格",
            "包房价格",
            "会员区价格"});
            this.cboxPrice.Location = new System.Drawing.Point(591, 20);
            this.cboxPrice.Name = "cboxPrice";
            this.cboxPrice.Size = new System.Drawing.Size(121, 20);
            this.cboxPrice.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(156, 82);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 11;
            this.label13.Text = "%";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(509, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "酒水价格方案";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(200, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "最大人数";
            // 
            // btnOpenType
            // 
            this.btnOpenType.BackColor = System.Drawing.Color.Transparent;
            this.btnOpenType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOpenType.BackgroundImage")));
            this.btnOpenType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnOpenType.Location = new System.Drawing.Point(483, 20);
            this.btnOpenType.Name = "btnOpenType";
            this.btnOpenType.Size = new System.Drawing.Size(22, 22);
            this.btnOpenType.TabIndex = 12;
            this.btnOpenType.UseVisualStyleBackColor = false;
            this.btnOpenType.Click += new System.EventHandler(this.btnOpenType_Click);
            // 
            // cboxType
            // 
            this.cboxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxType.FormattingEnabled = true;
            this.cboxType.Location = new System.Drawing.Point(411, 19);
            this.cboxType.Name = "cboxType";
            this.cboxType.Size = new System.Drawing.Size(66, 20);
            this.cboxType.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(366, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "房型";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(78, 23);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(113, 21);
            this.txtName.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "房间名称";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(247, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 13);
            this.label6.TabIndex = 64;
            this.label6.Text = "元";
            // 
            // btnConsumeRuleSet
            // 
            this.btnConsumeRuleSet.Location = new System.Drawing.Point(270, 23);
            this.btnConsumeRuleSet.Name = "btnConsumeRuleSet";
            this.btnConsumeRuleSet.Size = new System.Drawing.Size(127, 23);
            this.btnConsumeRuleSet.TabIndex = 22;
            this.btnConsumeRuleSet.Text = "设置其它最低消方案";
            this.btnConsumeRuleSet.UseVisualStyleBackColor = true;
            this.btnConsumeRuleSet.Click += new System.EventHandler(this.btnConsumeRuleSet_Click);
            // 
            // txtBaseConsume
            // 
            this.txtBaseConsume.Location = new System.Drawing.Point(146, 23);
            this.txtBaseConsume.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txtBaseConsume.Name = "txtBaseConsume";
            this.txtBaseConsume.Size = new System.Drawing.Size(100, 21);
            this.txtBaseConsume.TabIndex = 21;
            this.txtBaseConsume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBaseConsume.Enter += new System.EventHandler(this.txtBaseConsume_Enter);
            // 
            // cbox1
            // 
            this.cbox1.AutoSize = true;
            this.cbox1.Location = new System.Drawing.Point(18, 26);
            this.cbox1.Name = "cbox1";
            this.cbox1.Size = new System.Drawing.Size(122, 17);
            this.cbox1.TabIndex = 20;
            this.cbox1.Text = "启用基本最低消费";
            this.cbox1.UseVisualStyleBackColor = true;
            // 
            // btnOpenChupin
            // 
            this.btnOpenChupin.BackColor = System.Drawing.Color.Transparent;
            this.btnOpenChupin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOpenChupin.BackgroundImage")));
            this.btnOpenChupin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnOpenChupin.Location = new System.Drawing.Point(361, 22);
            this.btnOpenChupin.Name = "btnOpenChupin";
            this.btnOpenChupin.Size = new System.Drawing.Size(22, 22);
            this.btnOpenChupin.TabIndex = 23;
            this.toolTip.SetToolTip(this.btnOpenChupin, "设置该房台的出品点");
            this.btnOpenChupin.UseVisualStyleBackColor = false;
            this.btnOpenChupin.Click += new System.EventHandler(this.btnOpenChupin_Click);
            // 
            // txtChupin
            // 
            this.txtChupin.Location = new System.Drawing.Point(67, 23);
            this.txtChupin.Name = "txtChupin";
            this.txtChupin.ReadOnly = true;
            this.txtChupin.Size = new System.Drawing.Size(288, 21);
            this.txtChupin.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "出品点";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rbtn2);
            this.groupBox1.Controls.Add(this.rbtn4);
            this.groupBox1.Controls.Add(this.rbtn3);
            this.groupBox1.Location = new System.Drawing.Point(92, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 37);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "即付款";
            // 
            // rbtn2
            // 
            this.rbtn2.AutoSize = true;
            this.rbtn2.Location = new System.Drawing.Point(11, 18);
            this.rbtn2.Name = "rbtn2";
            this.rbtn2.Size = new System.Drawing.Size(95, 16);
            this.rbtn2.TabIndex = 25;
            this.rbtn2.Text = "先收银后出品";
            this.rbtn2.UseVisualStyleBackColor = true;
            // 
            // rbtn4
            // 
            this.rbtn4.AutoSize = true;
            this.rbtn4.Location = new System.Drawing.Point(201, 18);
            this.rbtn4.Name = "rbtn4";
            this.rbtn4.Size = new System.Drawing.Size(83, 16);
            this.rbtn4.TabIndex = 27;
            this.rbtn4.Text = "传菜人收款";
            this.rbtn4.UseVisualStyleBackColor = true;
            // 
            // rbtn3
            // 
            this.rbtn3.AutoSize = true;
            this.rbtn3.Location = new System.Drawing.Point(112, 18);
            this.rbtn3.Name = "rbtn3";
            this.rbtn3.Size = new System.Drawing.Size(83, 16);
            this.rbtn3.TabIndex = 26;
            this.rbtn3.Text = "点单即出品";
            this.rbtn3.UseVisualStyleBackColor = true;
            // 
            // rbtn1
            // 
            this.rbtn1.AutoSize = true;
            this.rbtn1.Checked = true;
            this.rbtn1.Location = new System.Drawing.Point(16, 29);
            this.rbtn1.Name = "rbtn1";
            this.rbtn1.Size = new System.Drawing.Size(49, 17);
            this.rbtn1.TabIndex = 24;
            this.rbtn1.TabStop = true;
            this.rbtn1.Text = "后结";
            this.rbtn1.UseVisualStyleBackColor = true;
            // 
            // btnTaocan
            // 
            this.btnTaocan.BackColor = System.Drawing.Color.Transparent;
            this.btnTaocan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTaocan.BackgroundImage")));
            this.btnTaocan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnTaocan.Location = new System.Drawing.Point(457, 23);
            this.btnTaocan.Name = "btnTaocan";
            this.btnTaocan.Size = new System.Drawing.Size(22, 22);
            this.btnTaocan.TabIndex = 29;
            this.btnTaocan.UseVisualStyleBackColor = false;
            this.btnTaocan.Click += new System.EventHandler(this.btnTaocan_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "套餐";
            // 
            // txtTaocan
            // 
            this.txtTaocan.BackColor = System.Drawing.Color.White;
            this.txtTaocan.Enabled = false;
            this.txtTaocan.Location = new System.Drawing.Point(56, 23);
            this.txtTaocan.Multiline = true;
            this.txtTaocan.Name = "txtTaocan";
            this.txtTaocan.ReadOnly = true;
            this.txtTaocan.Size = new System.Drawing.Size(395, 22);
            this.txtTaocan.TabIndex = 28;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(901, 47);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 32);
            this.btnSave.TabIndex = 41;
            this.btnSave.Text = "保 存";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.btnSave, "返回主菜单");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox1.Controls.Add(this.txtCode);
            this.radGroupBox1.Controls.Add(this.label16);
            this.radGroupBox1.Controls.Add(this.cbIsUserPresentRate);
            this.radGroupBox1.Controls.Add(this.txtIP);
            this.radGroupBox1.Controls.Add(this.label7);
            this.radGroupBox1.Controls.Add(this.label11);
            this.radGroupBox1.Controls.Add(this.label2);
            this.radGroupBox1.Controls.Add(this.cbIsPresentLimit);
            this.radGroupBox1.Controls.Add(this.txtName);
            this.radGroupBox1.Controls.Add(this.txtPresentLimit);
            this.radGroupBox1.Controls.Add(this.label3);
            this.radGroupBox1.Controls.Add(this.txtServiceRate);
            this.radGroupBox1.Controls.Add(this.cboxType);
            this.radGroupBox1.Controls.Add(this.label1);
            this.radGroupBox1.Controls.Add(this.btnOpenType);
            this.radGroupBox1.Controls.Add(this.txtPresent);
            this.radGroupBox1.Controls.Add(this.label4);
            this.radGroupBox1.Controls.Add(this.label9);
            this.radGroupBox1.Controls.Add(this.txtMaxPeople);
            this.radGroupBox1.Controls.Add(this.label13);
            this.radGroupBox1.Controls.Add(this.label14);
            this.radGroupBox1.Controls.Add(this.cboxPrice);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.HeaderText = "基本资料";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(996, 111);
            this.radGroupBox1.TabIndex = 7;
            this.radGroupBox1.Text = "基本资料";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(261, 20);
            this.txtCode.MaxLength = 20;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(66, 21);
            this.txtCode.TabIndex = 68;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(201, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            this.label16.TabIndex = 69;
            this.label16.Text = "房台编码";
            // 
            // cbIsUserPresentRate
            // 
            this.cbIsUserPresentRate.AutoSize = true;
            this.cbIsUserPresentRate.Location = new System.Drawing.Point(23, 83);
            this.cbIsUserPresentRate.Name = "cbIsUserPresentRate";
            this.cbIsUserPresentRate.Size = new System.Drawing.Size(74, 17);
            this.cbIsUserPresentRate.TabIndex = 65;
            this.cbIsUserPresentRate.Text = "赠送比例";
            this.cbIsUserPresentRate.UseVisualStyleBackColor = true;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox2.Controls.Add(this.btnRoomPresentGoods);
            this.radGroupBox2.Controls.Add(this.label6);
            this.radGroupBox2.Controls.Add(this.btnConsumeRuleSet);
            this.radGroupBox2.Controls.Add(this.cbox1);
            this.radGroupBox2.Controls.Add(this.txtBaseConsume);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.HeaderText = "最低消费(单位：元)";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 111);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(996, 51);
            this.radGroupBox2.TabIndex = 8;
            this.radGroupBox2.Text = "最低消费(单位：元)";
            // 
            // btnRoomPresentGoods
            // 
            this.btnRoomPresentGoods.Location = new System.Drawing.Point(441, 22);
            this.btnRoomPresentGoods.Name = "btnRoomPresentGoods";
            this.btnRoomPresentGoods.Size = new System.Drawing.Size(127, 23);
            this.btnRoomPresentGoods.TabIndex = 65;
            this.btnRoomPresentGoods.Text = "房台可赠送物品范围";
            this.btnRoomPresentGoods.UseVisualStyleBackColor = true;
            this.btnRoomPresentGoods.Click += new System.EventHandler(this.btnRoomPresentGoods_Click);
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox3.Controls.Add(this.btnRoomColor);
            this.radGroupBox3.Controls.Add(this.btnOpenChupin);
            this.radGroupBox3.Controls.Add(this.txtChupin);
            this.radGroupBox3.Controls.Add(this.label8);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox3.HeaderText = "出品点设置";
            this.radGroupBox3.Location = new System.Drawing.Point(0, 162);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(996, 54);
            this.radGroupBox3.TabIndex = 9;
            this.radGroupBox3.Text = "出品点设置";
            // 
            // btnRoomColor
            // 
            this.btnRoomColor.Location = new System.Drawing.Point(441, 21);
            this.btnRoomColor.Name = "btnRoomColor";
            this.btnRoomColor.Size = new System.Drawing.Size(127, 23);
            this.btnRoomColor.TabIndex = 66;
            this.btnRoomColor.Text = "设置房台状态颜色";
            this.btnRoomColor.UseVisualStyleBackColor = true;
            this.btnRoomColor.Click += new System.EventHandler(this.btnRoomColor_Click);
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox4.Controls.Add(this.groupBox1);
            this.radGroupBox4.Controls.Add(this.rbtn1);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox4.HeaderText = "结账方式";
            this.radGroupBox4.Location = new System.Drawing.Point(0, 216);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(996, 52);
            this.radGroupBox4.TabIndex = 10;
            this.radGroupBox4.Text = "结账方式";
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox5.Controls.Add(this.btnTaocan);
            this.radGroupBox5.Controls.Add(this.txtTaocan);
            this.radGroupBox5.Controls.Add(this.label5);
            this.radGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox5.HeaderText = "开台自动落单";
            this.radGroupBox5.Location = new System.Drawing.Point(0, 268);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(996, 49);
            this.radGroupBox5.TabIndex = 11;
            this.radGroupBox5.Text = "开台自动落单";
            // 
            // FRoom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 600);
            this.Name = "FRoom";
            this.Text = "FProduce";
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).EndInit();
            this.splitV.ResumeLayout(false);
            this.panBase.ResumeLayout(false);
            this.panList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPeople)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseConsume)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

      

        /// <summary>
        /// Working copy of the areas, including ones flagged Deleted, until SaveGrid sends them.
        /// </summary>
        private System.Collections.Generic.List<RmRoomAreaEx> _LstRoomArea = new System.Collections.Generic.List<RmRoomAreaEx>();
        /// <summary>
        /// All rooms of every area. LoadlvwData filters it, and name checks and code generation
        /// read it.
        /// </summary>
        private System.Collections.Generic.List<RmRoomEx> _LstRoom = new System.Collections.Generic.List<RmRoomEx>();

        /// <summary>
        /// Site bindings of the room in the panel. FProduceConsult shares this list, and SaveForm
        /// writes it.
        /// </summary>
        private System.Collections.Generic.List<BaProductSiteRoomEx> _lstSiteRooms = new System.Collections.Generic.List<BaProductSiteRoomEx>();
        /// <summary>
        /// Room being edited. It is either a lstView item's object, changed in place, or a blank
        /// room.
        /// </summary>
        private RmRoomEx _CurrentRoom = new RmRoomEx();//当前房间
        
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Result of the latest name check, written by ValidatePageData and txtName_Validating.
        /// </summary>
        private bool _IsValidated = true;
        private Button btnTaocan;
        private Label label5;
        private TextBox txtTaocan;
        private RadioButton rbtn4;
        private RadioButton rbtn3;
        private RadioButton rbtn2;
        private RadioButton rbtn1;
        private Button btnOpenChupin;
        private TextBox txtChupin;
        private Label label8;
        private NumericUpDown txtBaseConsume;
        private CheckBox cbox1;
        private NumericUpDown txtServiceRate;
        private Label label1;
        private NumericUpDown txtPresent;
        private Label label4;
        private NumericUpDown txtMaxPeople;
        private Label label14;
        private ComboBox cboxPrice;
        private Label label13;
        private Label label9;
        private Label label7;
        private Button btnOpenType;
        private ComboBox cboxType;
        private Label label3;
        private TextBox txtName;
        private Label label2;
        private CheckBox cbIsPresentLimit;
        private NumericUpDown txtPresentLimit;
        private Label label6;
        private Button btnConsumeRuleSet;

        private GroupBox groupBox1;
        private Label label11;
        private DxBlueButton btnSave;
        private IpBox txtIP;
        private int _RoomID;
        /// <summary>
        /// Other-minimum-consume rule staged between the dialog and the save.
        /// </summary>
        private string _OtherMinConsume;
        private RadGroupBox radGroupBox1;
        private RadGroupBox radGroupBox2;
        private RadGroupBox radGroupBox3;
        private RadGroupBox radGroupBox4;
        private RadGroupBox radGroupBox5;
        private Button btnRoomPresentGoods;
        private CheckBox cbIsUserPresentRate;
        private Button btnRoomColor;
        private TextBox txtCode;
        private Label label16;
    }

}
