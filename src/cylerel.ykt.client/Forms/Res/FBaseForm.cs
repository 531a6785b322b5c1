/*
 * Serves as a base window for data-maintenance screens: a grid on the left, an edit panel over a
 * list in the middle, a button column on the right and a status strip at the bottom. On load it
 * fills the status labels, lets subclasses build grid columns and list headers, then runs LoadData
 * on a background thread and calls ShowData when that finishes, with the panels disabled in
 * between. Buttons, menu items, keys and grid events all lead to virtual methods that are empty or
 * minimal here, so a subclass does the real work by overriding them. Selecting or double-clicking
 * a list item passes that item's Tag to SetPageData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client;

namespace cylerel.ykt.client
{
    public partial class FBaseForm : Form
    {
        #region 属性

        /// <summary>
        /// Starts true, so IsLoading reports loading from construction until the first background
        /// load finishes. LoadAndShow sets it true again and its completion callback sets it false.
        /// </summary>
        protected bool _IsLoad = true;
        /// <summary>
        /// 获取是否正在加载数据
        /// </summary>
        public bool IsLoading
        {
            get { return _IsLoad; }
        }

        public int _lstIndex;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FBaseForm()
        {
            // An exception while building the controls is shown in a message and swallowed, so the
            // form object is still created even if part of its layout failed.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #endregion

        #region 窗口加载

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void FBaseForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns and headers are built before LoadAndShow, so ShowData later fills a grid
                // and list that already have columns. InitTextBoxEnterModel runs before the load's
                // completion callback can run on this busy UI thread, so it hooks only controls
                // that are already in panBase at this point.
                labModel.Text = "模块：系统管理";
                labUser.Text = "用户：" + AppInfo.ClientInfo.User;
                // Replaces the designer's WhiteSmoke with the light blue (188, 209, 250) that
                // panBase, lstView and panBottom use.
                gv.BackgroundColor = Color.FromArgb(188, 209, 250);

                InitGridColumn();
                InitlvwHeader();
                LoadAndShow();
                InitTextBoxEnterModel();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Walks only the panBase subtree, so controls in the grid, the list or the button panels
        /// keep their default key handling.
        /// </summary>
        private void InitTextBoxEnterModel()
        {
            foreach(Control c in this.panBase.Controls)
            {
                SetChildCtlEnterModel(c);
            }
        }

        private void SetChildCtlEnterModel(Control c)
        {
            // A TextBox or ComboBox gets NextControlKeyPress from a new AppFun instance and is not
            // searched further; any other control with children is searched recursively. Calling
            // this twice would attach the handler twice.
            if (c is TextBox || c is ComboBox)
            {
                c.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            }
            else if(c.HasChildren)
            {
                foreach (Control cc in c.Controls)
                {
                    SetChildCtlEnterModel(cc);
                }               
            }
        }

        /// <summary>
        /// 加载并显示数据
        /// </summary>
        protected virtual void LoadAndShow()
        {
            if (!_IsLoad)
                _IsLoad = true;
            // The panels are disabled before the worker starts. The completion callback enables
            // them again whether the load succeeded or failed.
            LockControl(true);
            BackgroundWorker loadWork = new BackgroundWorker();
            // LoadData runs on a thread-pool thread, so overrides must not touch controls;
            // whatever they fetch has to be kept in fields for ShowData to display.
            loadWork.DoWork += delegate { LoadData(); };
            // When a form with a UI synchronization context starts the worker, RunWorkerCompleted
            // is raised on the UI thread. An exception from LoadData arrives as args.Error: it is
            // shown and ShowData is skipped, but the loading flag and the lock are still cleared.
            loadWork.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs args)
            {
                if (args.Error != null)
                    Msg.Show(args.Error.Message);
                else
                    ShowData();
                _IsLoad = false;
                LockControl(false);
            };
            loadWork.RunWorkerAsync();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        protected virtual void LoadData()
        {
            
        }

        /// <summary>
        /// 显示加载数据
        /// </summary>
        protected virtual void ShowData()
        {
            LoadGridData();
            // Highlights the first row when the grid has data; with zero rows nothing is selected.
            if (gv.Rows.Count > 0)
            {
                gv.Rows[0].Selected = true;
            }
            LoadlvwData();
        }

        /// <summary>
        /// 锁定界面上的控件
        /// </summary>
        protected virtual void LockControl(bool isLocked)
        {
            // Checks only the form's direct children. Nested panels are disabled through their
            // parent, and the grid stays enabled because it is not a Panel.
            foreach (Control c in this.Controls)
            {
                if (c is Panel)
                {
                    c.Enabled = !isLocked;
                }
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void FBaseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion

        #region dataGridView1

        /// <summary>
        /// 初始化列
        /// </summary>
        protected virtual void InitGridColumn()
        {

        }

        /// <summary>
        /// 加载数据
        /// </summary>
        protected virtual void LoadGridData()
        {

        }

        #endregion

        #region 菜单事件

        /// <summary>
        /// 保存按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSave_Click(object sender, EventArgs e)
        {
            SaveGrid();
        }

        private void gvContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Chooses the action by the item's text. "删除" asks for confirmation before
            // DeleteGridRow, "统一属性" calls SetTypeSameAttr, and any other item, such as one a
            // subclass adds, goes to SetTypeSame with its text.
            switch (e.ClickedItem.Text)
            {
                case "删除":
                    if (!Msg.ShowQuest("确认要删除该行数据吗？"))
                        return;
                    DeleteGridRow();
                    break;
                case "统一属性":
                    SetTypeSameAttr();
                    break;
                default:
                    SetTypeSame(e.ClickedItem.Text);
                    break;
            }
        }

        private void gv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if(Msg.ShowQuest("确认要删除该行数据吗？"))
                    DeleteGridRow();
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (Msg.ShowQuest("确认要删除该行数据吗？"))
                DeleteGridRow();
        }

        /// <summary>
        /// 删除网格一行
        /// </summary>
        protected virtual void DeleteGridRow()
        {
        }

        /// <summary>
        /// 移动网格行数据
        /// </summary>
        private void MoveRow(DataGridViewRow row, int desIndex)
        {
            // The row is removed first, so desIndex is a position in the shortened collection.
            // Example: moving row 3 to 2 removes it, then inserts it above the row that was at 2.
            // Selecting it afterwards keeps the moved row highlighted.
            gv.Rows.Remove(row);
            gv.Rows.Insert(desIndex, row);
            row.Selected = true;
        }

        /// <summary>
        /// 统一设置相同属性
        /// </summary>
        protected virtual void SetTypeSameAttr()
        { 
        }
        /// <summary>
        /// 统一设置相同属性
        /// </summary>
        protected virtual void SetTypeSame(string txt)
        {
        }

        /// <summary>
        /// 上移
        /// </summary>
        private void MoveUp()
        {
            // Requires a selected row. Because MultiSelect is off, there is at most one, and it is
            // at index 0 of SelectedRows.
            DataGridViewRow row = gv.SelectedRows[0];
            if (row.Index <= 0)
                return;
            int index = row.Index;
            MoveRow(row, index - 1);
        }

        /// <summary>
        /// 下移
        /// </summary>
        private void MoveDown()
        {
            DataGridViewRow row = gv.SelectedRows[0];
            // Count - 2 is the last data row in front of the new-row placeholder. With 5 data
            // rows, Count is 6: a row at index 4 stays put, and a row at 3 moves to 4.
            if (row.Index >= gv.Rows.Count - 2)
                return;
            int index = row.Index;
            MoveRow(row, index + 1);
        }

        /// <summary>
        /// 移至顶部
        /// </summary>
        private void UpTop()
        {
            DataGridViewRow row = gv.SelectedRows[0];
            if (row.Index <= 0)
                return;
            MoveRow(row, 0 );
        }
        /// <summary>
        /// 下移至底部
        /// </summary>
        private void DownBottom()
        {
            DataGridViewRow row = gv.SelectedRows[0];
            if (row.Index >= gv.Rows.Count - 2)
                return;
            // Moves the row to the last data position, which keeps the new-row placeholder at the
            // end.
            MoveRow(row, gv.Rows.Count - 2);
        }
        #endregion

        /// <summary>
        /// 保存
        /// </summary>
        protected virtual void SaveGrid()
        {
            // Commits any cell edit in progress, so an override that calls the base first reads
            // the edited value from the cell.
            gv.EndEdit();
        }

        #region gridview事件

        /// <summary>
        /// 双击整行数据编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid's EditMode is EditProgrammatically, so double-clicking is what opens a cell
            // for editing; passing false leaves its text unselected.
            gv.BeginEdit(false);
        }

        /// <summary>
        /// 单元格值变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After a value changes in a committed row, focus moves to the first cell of the
                // next row and editing starts there, giving row-by-row entry. Any exception, such
                // as from an index outside the rows, is swallowed, so the changed value still
                // stands.
                if (gv.Rows[e.RowIndex].IsNewRow)
                {
                    return;
                }
                else
                {
                    gv.CurrentCell = gv.Rows[e.RowIndex + 1].Cells[0];
                    gv.BeginEdit(false);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 行进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// 列标题单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Deselects the first selected row when a header is clicked; with MultiSelect off, no
            // row is left selected.
            DataGridViewSelectedRowCollection rows = gv.SelectedRows;
            if (rows != null && rows.Count > 0)
            {
                rows[0].Selected = false;
            }
        }
        #endregion


        private void gv_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        protected virtual void gv_CellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        protected virtual void gv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }

        protected virtual void gv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the row's error text when its edit ends, so a message that an override set
            // during validation goes away.
            gv.Rows[e.RowIndex].ErrorText = string.Empty;
        }

        protected virtual void gv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Runs when the user deletes a row through the grid's own deletion. Any answer other
            // than OK cancels the deletion and keeps the row.
            if (System.Windows.Forms.MessageBox.Show("确认要删除该行数据吗？", "删除确认", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)!= System.Windows.Forms.DialogResult.OK)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// 初始化lvwView表头
        /// </summary>
        /// <param name="title"></param>
        /// <param name="width"></param>
        /// <param name="align"></param>
        protected virtual void InitlvwHeader(string title, int width,HorizontalAlignment align)
        {
            // Adds one column to lstView. Overrides of the parameterless InitlvwHeader call this
            // once per column, after the base has cleared the columns.
            ColumnHeader header = new ColumnHeader();
            header.Text = title;
            header.Width = width;
            header.TextAlign = align;
            lstView.Columns.Add(header);
        }

        /// <summary>
        /// ListView列表初始化
        /// </summary>
        protected virtual void InitlvwHeader()
        {
            // Clearing first means a repeated call does not duplicate columns, provided overrides
            // call the base before adding their own.
            lstView.Columns.Clear();
        }
        /// <summary>
        /// 加载listview数据
        /// </summary>
        protected virtual void LoadlvwData()
        {

        }

        private void lstView_DoubleClick(object sender, EventArgs e)
        {
            // Uses the focused item, while a selection change uses the first selected item. Both
            // pass the Tag that the subclass stored when filling the list.
            object o = lstView.FocusedItem.Tag;
            SetPageData(o);
        }

        private void lstView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event can fire while a selection is being cleared, when no item is selected;
            // returning then avoids reading index 0 of an empty collection.
            if (lstView.SelectedItems.Count == 0)
            {
                return;
            }
            object o = lstView.SelectedItems[0].Tag;
            SetPageData(o);
        }
        protected virtual void SetPageData(object o)
        {

        }
        private void listContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Only "删除" is handled. No confirmation is asked here, unlike the grid menu, so any
            // prompt is left to DeleteData.
            switch (e.ClickedItem.Text)
            {
                case "删除":
                    DeleteData();
                    break;
                default:
                    break;
            }
        }

        private void lstView_KeyPress(object sender, KeyPressEventArgs e)
        {
          
        }

        private void lstView_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key calls DeleteData directly, the same as the context menu.
            if (e.KeyCode == Keys.Delete)
            {
                DeleteData();
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            CloseCurForm();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // After confirmation, Application.Exit closes every form of the application, not just
            // this one.
            CloseCurProcess();
        }

        protected virtual void CloseCurForm()
        {
            // CanClose returns true here; an override that returns false keeps the form open.
            if (CanClose())
                Close();
        }

        protected virtual void CloseCurProcess()
        {
            if (Msg.ShowQuest("确定要退出系统吗?"))
                Application.Exit();
        }

        protected virtual bool CanClose()
        {
            return true;
        }

        private void rBtnAdd_Click(object sender, EventArgs e)
        {
            // The right-hand Add and Save buttons call AddNewData and SaveData, while the bottom
            // Save button calls SaveGrid instead.
            AddNewData();
        }

        private void rBtnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            LoadPreciousData();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            LoadNextData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddNewData();
        }

        protected virtual void LoadPreciousData()
        { 
        
        }
        protected virtual void LoadNextData()
        { 

        }
        protected virtual void SaveData()
        { 
        
        }
        protected virtual void AddNewData()
        { 
        
        }

        protected virtual void DeleteData()
        { 
        
        }
    }
}
