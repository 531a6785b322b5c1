/*
 * Maintains departments and their employees. Departments are edited as rows of the inherited grid
 * gv, and the selected department's employees are listed in lstView. Choosing an employee fills
 * the editor through SetPageData, and saving reads the editor back through GetPageData. LoadData
 * fetches departments, employees and the rights catalogue, and turns each right into a checkbox;
 * all UI changes go through Invoke. Departments carry Added, Edited and Deleted flags, and only
 * SaveGrid sends them, so a department needs a saved, non-zero ID before employees can be numbered
 * under it. An employee's rights are separate user-right rows, compared with the checkbox states
 * after the employee is saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Linq;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 员工设置
    /// </summary>
    public class FUser : FBaseForm
    {
        /// <summary>
        /// User-right rows of the employee shown in the editor, filled by SetPageData;
        /// SaveUserRights compares each checkbox against this list to decide what to add or delete.
        /// </summary>
        private List<cylerel.ykt.client.ws.SyUserRightsEx> _LstRights;
        /// <summary>
        /// Every department loaded from the server plus rows added in the grid; entries stay here
        /// with Deleted set until SaveGrid sends them.
        /// </summary>
        private List<cylerel.ykt.client.ws.SyDepartmentEx> _ListDepartment = new List<cylerel.ykt.client.ws.SyDepartmentEx>();
        private List<cylerel.ykt.client.ws.SyEmployeeEx> _ListEmployee = new List<cylerel.ykt.client.ws.SyEmployeeEx>();
        /// <summary>
        /// Employee being edited. An ID of 0 means a new employee, and SetPageData marks any other
        /// as Edited, which SaveForm and GetPageData use to tell insert from update.
        /// </summary>
        private cylerel.ykt.client.ws.SyEmployeeEx _CurrentUser = new cylerel.ykt.client.ws.SyEmployeeEx();
        //第一次点击【冻结】按钮的时候为false 记录当前的状态
        private bool m_btnState = false;

        /// <summary>
        /// Designer container, released in Dispose when not null.
        /// </summary>
        private IContainer components = null;
        private FlowLayoutPanel panRightsModel;
        private Label label15;
        private Label label12;
        private NumericUpDown txtZhekou;
        private Button btnUserGoodsSet;
        private Label label8;
        private NumericUpDown txtLimitRi;
        private Label label7;
        private NumericUpDown txtLimitYue;
        private Label label13;
        private CheckBox cbIsPresent;
        private NumericUpDown txtPresentRate;
        private RadioButton btnFreeze;
        private TextBox txtPhone;
        private Label label6;
        private TextBox txtKahao;
        private Label label5;
        private TextBox txtPassword;
        private Label label4;
        private TextBox txtShenfenzhenghao;
        private Label label3;
        private TextBox txtGonghao;
        private Label label1;
        private TextBox txtPY;
        private Label label14;
        private TextBox txtName;
        private Label label2;
        private CheckBox cbFullDiscount;
        private CheckBox cbDiscount;
        private Panel panPresentWay;
        private FlowLayoutPanel panRightsSpecial;
        private ComboBox cboxDepartment;
        private Label label9;
        private TextBox txtJob;
        private Label label10;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private TextBox txtPosLimit;
        private Label label11;
        private Label label17;
        private CheckBox cbIsJine;
        private CheckBox cbIsWupin;
        private CheckBox cbIsBili;
        private Telerik.WinControls.UI.RadButton btnDel;
        private Telerik.WinControls.UI.RadButton btnExit;
        private Telerik.WinControls.UI.RadButton btnReturn;
        private Telerik.WinControls.UI.RadButton rBtnSave;
        private Telerik.WinControls.UI.RadButton rBtnAdd;
        private Telerik.WinControls.UI.RadButton btnSave;

        /// <summary>
        /// Signature used to pass AddRight through Invoke together with its two arguments.
        /// </summary>
        private delegate void AddRightHandle(cylerel.ykt.client.ws.SyRightsEx right, CheckBox cb);

        public FUser()
        {
            // Present-way controls start disabled and are only enabled when the 赠送 checkbox
            // becomes checked (see cbIsPresent_CheckedChanged).
            InitializeComponent();
            SetItsControls(panPresentWay, false);
            // SetTypeSame compares this exact text, so both must change together.
            gvContextMenu.Items.Add("统一员工赠送范围");

        }

        /// <summary>
        /// 初始化选择类别的combox
        /// </summary>
        private void InitTypeCbox()
        {
            // With no departments the combo box is left bound to whatever it held before.
            if (_ListDepartment != null && _ListDepartment.Count > 0)
            {
                cboxDepartment.DisplayMember = "DeparmentName";
                cboxDepartment.ValueMember = "ID";
                cboxDepartment.DataSource = _ListDepartment;
            }
        }

        protected override void LoadData()
        {
            base.LoadData();
            // Both lists are cleared before refilling, so a reload never duplicates entries.
            _ListDepartment.Clear();
            _ListEmployee.Clear();
            var ds = AppFun.LoadAll(new cylerel.ykt.client.ws.SyDepartmentEx()).CastEx<cylerel.ykt.client.ws.SyDepartmentEx>().ToArrayEx();
            var ds2 = AppFun.LoadAll(new cylerel.ykt.client.ws.SyEmployeeEx()).CastEx<cylerel.ykt.client.ws.SyEmployeeEx>().ToArrayEx();

            if (ds != null)
            {
                _ListDepartment.AddRange(ds);
            }
            // Control changes must run on the thread that owns the form, hence Invoke for the
            // combo binding and every checkbox below.
            this.Invoke(new MethodInvoker(InitTypeCbox));

            if (ds2 != null)
            {
                _ListEmployee.AddRange(ds2);
            }
            // Old right checkboxes are removed first, otherwise each reload would append a second
            // set.
            this.Invoke(new MethodInvoker(() => { panRightsModel.Controls.Clear(); panRightsSpecial.Controls.Clear(); }));
            // Ordered by ID so checkboxes appear in ID order in their panels.
            foreach (var right in AppFun.LoadAll(new cylerel.ykt.client.ws.SyRightsEx()).CastEx<cylerel.ykt.client.ws.SyRightsEx>().OrderBy(item => item.ID))
            {
                // A right whose name equals the text of one of the three fixed checkboxes is
                // attached to that checkbox instead of getting a new one.
                CheckBox cb = new[] { cbIsPresent, cbDiscount, cbFullDiscount }.FirstOrDefault(item => item.Text == right.RightsName);
                this.Invoke(new AddRightHandle(AddRight), right, cb);
            }
        }

        /// <summary>
        /// 加入权限控件
        /// </summary>
        /// <param name="right"></param>
        /// <param name="cb"></param>
        private void AddRight(cylerel.ykt.client.ws.SyRightsEx right, CheckBox cb)
        {
            // The Tag always holds the right object; SetCheckBoxRights and SaveUserRights read the
            // right's ID from it.
            if (cb == null)
            {
                CheckBox c = new CheckBox();
                c.Size = new System.Drawing.Size(180, 20);
                c.Text = right.RightsName;
                c.Tag = right;
                // IDs up to 10 go to the module panel, all higher IDs to the special panel; e.g.
                // ID 3 lands in panRightsModel, ID 11 in panRightsSpecial.
                if (right.ID <= 10)
                {
                    panRightsModel.Controls.Add(c);
                }
                else
                {
                    panRightsSpecial.Controls.Add(c);
                }
            }
            else
            {
                cb.Tag = right;
            }
        }

        /// <summary>
        /// 初始化gv的列
        /// </summary>
        protected override void LoadGridData()
        {
            // Rebuilds the grid from _ListDepartment, hiding soft-deleted departments and ordering
            // by DisplayOrder; each row's Tag holds its department.
            gv.Rows.Clear();
            foreach (cylerel.ykt.client.ws.SyDepartmentEx t in _ListDepartment.Where(item => !item.Deleted).OrderBy(item => item.DisplayOrder))
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(gv, t.DeparmentName);
                row.Tag = t;
                gv.Rows.Add(row);
            }
        }

        /// <summary>
        /// Single name column; the validating and value-changed handlers rely on the name being
        /// cell 0.
        /// </summary>
        protected override void InitGridColumn()
        {
            DataGridViewTextBoxColumn c0 = new DataGridViewTextBoxColumn();
            c0.HeaderText = "部门名称";
            c0.DataPropertyName = "DeparmentName";
            c0.Width = 184;
            c0.SortMode = DataGridViewColumnSortMode.NotSortable;
            gv.Columns.Add(c0);
        }

        /// <summary>
        /// 初始化lstView的显示列名
        /// </summary>
        protected override void InitlvwHeader()
        {
            InitlvwHeader("工号", 80, HorizontalAlignment.Center);
            InitlvwHeader("姓名", 120, HorizontalAlignment.Center);

            InitlvwHeader("职位", 80, HorizontalAlignment.Center);
            InitlvwHeader("拼音", 80, HorizontalAlignment.Center);
            InitlvwHeader("部门", 100, HorizontalAlignment.Center);

            InitlvwHeader("身份证号", 110, HorizontalAlignment.Center);
            InitlvwHeader("卡号", 100, HorizontalAlignment.Center);
            InitlvwHeader("手机", 100, HorizontalAlignment.Center);
            InitlvwHeader("离职", 100, HorizontalAlignment.Center);
        }

        /// <summary>
        /// gv选择时刷新lstView
        /// </summary>
        protected override void LoadlvwData()
        {
            // Without a selected department row nothing is refreshed and the list keeps its old
            // items.
            if (gv.SelectedRows.Count == 0) return;
            int typeRowIndex = gv.SelectedRows[0].Index;
            LoadlvwData(typeRowIndex);

        }

        private void LoadlvwData(int rowIndex)
        {
            lstView.Items.Clear();
            System.Windows.Forms.DataGridViewRow dr;
            if (_ListEmployee == null || _ListEmployee.Count == 0)
            {
                return;
            }
            cylerel.ykt.client.ws.SyEmployeeEx[] users;
            // 999999 is used as a marker meaning all employees rather than a row index.
            if (rowIndex == 999999)
            {
                // The second OrderBy re-sorts the whole sequence by UserNo; because LINQ's OrderBy
                // is stable, department order survives only as the tie-breaker for equal numbers.
                users = _ListEmployee.OrderBy(item => item.DepartmentID).OrderBy(item => item.UserNo).ToArrayEx();
            }
            else
            {
                dr = gv.Rows[rowIndex];
                cylerel.ykt.client.ws.SyDepartmentEx dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
                // A department not yet saved (ID 0) cannot have employees, so the list stays
                // empty.
                if (dep == null || dep.ID == 0)
                {
                    return;

                }
                users = _ListEmployee.Where(item => item.DepartmentID == dep.ID).OrderBy(item => item.UserNo).ToArrayEx();
            }
            ListViewItem lvi;
            foreach (cylerel.ykt.client.ws.SyEmployeeEx u in users)
            {
                // Employees without a department are skipped; the department column below also
                // needs Department to be set.
                if (u.DepartmentID == null) continue;
                lvi = new ListViewItem(u.UserNo);
                lvi.Tag = u;
                lvi.SubItems.Add(u.EmpName);
                lvi.SubItems.Add(u.Job);
                lvi.SubItems.Add(u.Py);
                lvi.SubItems.Add(u.Department.DeparmentName);
                lvi.SubItems.Add(u.Sfzh);
                lvi.SubItems.Add(u.CardNo);
                lvi.SubItems.Add(u.MobileTel);
                // The last column shows 是 only for frozen employees and stays empty otherwise.
                lvi.SubItems.Add(u.IsFreezing ? "是" : "");
                lstView.Items.Add(lvi);
            }
        }

        /// <summary>
        /// gv中点击删除某一行的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void gv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Handles deletion by keyboard in the grid: a department still referenced by any
            // employee cannot be removed.
            base.gv_UserDeletingRow(sender, e);
            DataGridViewRow dr = e.Row;
            cylerel.ykt.client.ws.SyDepartmentEx pArea = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
            if (pArea == null) return;
            if (_ListEmployee.Count(item => item.DepartmentID == pArea.ID) > 0)
            {
                Msg.Show(pArea.DeparmentName + "下有员工，请先删除员工");
                e.Cancel = true;
            }
            else
            {
                // Only flagged here; the server delete happens when SaveGrid sends Deleted
                // entries.
                pArea.Deleted = true;
            }
        }

        /// <summary>
        /// 界面删除gv中的一行
        /// </summary>
        protected override void DeleteGridRow()
        {
            // Menu or button deletion of the selected row. Unlike the keyboard path, the row is
            // removed from the grid by hand, while the department stays in _ListDepartment with
            // Deleted set.
            base.DeleteGridRow();
            DataGridViewRow dr = gv.SelectedRows[0];
            cylerel.ykt.client.ws.SyDepartmentEx dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
            if (dep == null) return;
            if (_ListEmployee.Count(item => item.DepartmentID == dep.ID) > 0)
            {
                Msg.Show(dep.DeparmentName + "下有员工，请先删除员工");
                return;
            }
            dep.Deleted = true;
            gv.Rows.Remove(dr);
        }

        /// <summary>
        /// Runs the context-menu command that copies one employee's present range to the whole
        /// department.
        /// </summary>
        protected override void SetTypeSame(string txt)
        {
            //当前是菜单中的 统一属性
            if (txt == "统一员工赠送范围")
            {
                DataGridViewRow dr = gv.SelectedRows[0];
                cylerel.ykt.client.ws.SyDepartmentEx Dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
                if (Dep == null)
                {
                    Msg.Show("请选择一个分类.");
                    return;
                }

                if (lstView.Items.Count == 0)
                {
                    Msg.Show("没有要统一属性的元素.");
                    return;
                }
                // The template is the first list item; the list is sorted by UserNo, so it is the
                // department's lowest employee number.
                cylerel.ykt.client.ws.SyEmployeeEx u = lstView.Items[0].Tag as cylerel.ykt.client.ws.SyEmployeeEx;

                if (!Msg.ShowQuest("统一属性会将该类下其他员工【赠送菜品】设置成第一位员工一样，继续吗？"))
                {
                    return;
                }
                // The server applies the change, then data are reloaded so the list and editor
                // show the server state.
                RemoterServer.Service.SyEmployee_SetSamePresent(Dep, u, AppInfo.ClientInfo);
                LoadData();
                ShowData();
            }
        }


        /// <summary>
        /// 统一权限
        /// </summary>
        protected override void SetTypeSameAttr()
        {
            // Copies the first listed employee's rights to every other employee of the selected
            // department on the server, then reloads.
            DataGridViewRow dr = gv.SelectedRows[0];
            cylerel.ykt.client.ws.SyDepartmentEx Dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
            if (Dep == null)
            {
                Msg.Show("请选择一个分类.");
                return;
            }

            if (lstView.Items.Count == 0)
            {
                Msg.Show("没有要统一属性的元素.");
                return;
            }
            cylerel.ykt.client.ws.SyEmployeeEx u = lstView.Items[0].Tag as cylerel.ykt.client.ws.SyEmployeeEx;

            if (!Msg.ShowQuest("统一属性会将该类下其他员工权限设置成第一位员工一样，继续吗？"))
            {
                return;
            }
            RemoterServer.Service.SyEmployee_SetSameAttri(Dep, u, AppInfo.ClientInfo);            
            LoadData();
            ShowData();
        }


        /// <summary>
        /// 保存gv中的数据
        /// </summary>
        protected override void SaveGrid()
        {
            base.SaveGrid();
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                cylerel.ykt.client.ws.SyDepartmentEx dep;
                // Each row's DisplayOrder becomes its 1-based position, so a department moved to
                // row index 2 gets 3 and is marked Edited if that changed.
                foreach (DataGridViewRow dr in gv.Rows)//修改了部门表的displayorder
                {
                    dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
                    if (dep != null)
                    {
                        // A department whose name was cleared is dropped from the list and so
                        // never sent.
                        if (dep.DeparmentName.IsEmptyOrNull())
                        {
                            _ListDepartment.Remove(dep);
                        }
                        else
                        {
                            if (dep.DisplayOrder != dr.Index + 1)
                            {
                                dep.DisplayOrder = dr.Index + 1;
                                dep.Edited = true;
                            }
                        }
                    }
                }

                // Only departments with a change flag are sent; when none are, nothing is saved
                // and the grid is not rebuilt.
                var ds = _ListDepartment.Where(item => item.Added || item.Edited || item.Deleted).ToArrayEx();

                if (ds != null && ds.Length > 0)
                {
                    var saved = AppFun.SaveMore(ds).CastEx<cylerel.ykt.client.ws.SyDepartmentEx>();
                    // Sent entries are swapped for the objects SaveMore returns, so the list keeps
                    // whatever IDs and flags the server gives back.
                    _ListDepartment.RemoveAll(item => item.Added || item.Edited || item.Deleted);
                    _ListDepartment.AddRange(saved);
                    LoadGridData();
                }
                
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        protected override void gv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a department row lists its employees and resets the editor to a blank new
            // employee (ID 0).
            LoadlvwData(e.RowIndex);

            cylerel.ykt.client.ws.SyEmployeeEx c = new cylerel.ykt.client.ws.SyEmployeeEx();
            SetPageData(c);
        }

        protected override void gv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            base.gv_ColumnHeaderMouseClick(sender, e);
            // A header click shows employees of every department.
            LoadlvwData(999999);
        }

        #region 编辑部门

        protected override void gv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Only warns about a name already used in another row; e.Cancel is not set, so the
                // edit is still accepted.
                if (e.ColumnIndex != 0) return;
                string pare = e.FormattedValue.ToString().Trim();
                foreach (DataGridViewRow dr in gv.Rows)
                {
                    if (dr.Index != e.RowIndex && dr.Cells[0].Value != null && dr.Cells[0].Value.ToString() == pare)
                    {
                        Msg.Show(pare + "已经存在");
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
                if (e.RowIndex > -1)
                {
                    object oj = gv.Rows[e.RowIndex].Cells[0].Value;
                    // Clearing a department's name offers to delete the row; the department is
                    // only flagged, and SaveGrid sends it.
                    if (oj == null)
                    {
                        if (Msg.ShowQuest("确认要删除该行数据吗？"))
                        {
                            cylerel.ykt.client.ws.SyDepartmentEx dep = gv.Rows[e.RowIndex].Tag as cylerel.ykt.client.ws.SyDepartmentEx;
                            if (dep != null)
                            {
                                dep.Deleted = true;
                            }
                            gv.Rows.Remove(gv.CurrentRow);
                        }
                        return;
                    }

                    string depName = oj.ToString().Trim();
                    cylerel.ykt.client.ws.SyDepartmentEx dep2 = gv.Rows[e.RowIndex].Tag as cylerel.ykt.client.ws.SyDepartmentEx;
                    // A row without a Tag is a newly typed department: it gets the next code and
                    // joins _ListDepartment so SaveGrid picks it up.
                    if (dep2 == null)
                    {
                        dep2 = new cylerel.ykt.client.ws.SyDepartmentEx();
                        dep2.Added = true;
                        dep2.DepartmentCode = GetDepartmentCode();
                        gv.Rows[e.RowIndex].Tag = dep2;
                        _ListDepartment.Add(dep2);
                    }
                    dep2.DeparmentName = depName;
                    dep2.DeductRate = 0;
                    // Order is set from the row's position; SaveGrid renumbers all rows again
                    // before saving.
                    dep2.DisplayOrder = e.RowIndex + 1;
                    dep2.Edited = true;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }

        }


        /// <summary>
        /// 按照DepartmentCode从小到大排序
        /// </summary>
        /// <returns></returns>
        private string GetDepartmentCode()
        {
            if (_ListDepartment == null || _ListDepartment.Count == 0)
            {
                return "01";
            }
            if (_ListDepartment.Count > 0)
            {
                var code = _ListDepartment.Max(item => item.DepartmentCode);
                int lastCode = int.Parse(code);
                lastCode++;
                return lastCode.ToString("00");
            }
            return "01";
        }

        /// <summary>
        /// 新增或者修改工号时设置
        /// </summary>
        /// <param name="typeRowIndex"></param>
        private void SetUserCode(int typeRowIndex)
        {
            // Numbering only applies to employees being inserted; edited employees keep their
            // number.
            if (!_CurrentUser.Added)
            {
                return;
            }
            DataGridViewRow dr = gv.Rows[typeRowIndex];
            cylerel.ykt.client.ws.SyDepartmentEx dep = dr.Tag as cylerel.ykt.client.ws.SyDepartmentEx;
            if (dep == null)
            {
                throw new Exception("请先选择部门");
            }
            if (dep.ID == 0)
            {
                throw new Exception("请先保存部门资料！");
            }
            // New number = department code + three-digit sequence. E.g. department "03" whose
            // largest UserNo is "03007": last three "007" → 7 → 8 → "008", so "03008"; with no
            // employees the sequence is "001". A largest UserNo shorter than three characters
            // makes Substring throw.
            string userNo = "001";
            var code = _ListEmployee.Where(item => item.DepartmentID == dep.ID).Max(item => item.UserNo);
            if (code != null && code != "")
            {
                code = code.Substring(code.Length - 3);
                int lastCode = int.Parse(code);
                lastCode++;
                userNo = lastCode.ToString("000");
            }
            // This replaces both the typed number and the department chosen in the combo box with
            // the department selected in the grid.
            if (_CurrentUser.ID == 0 || _CurrentUser.DepartmentID != dep.ID)
            {
                _CurrentUser.UserNo = dep.DepartmentCode + userNo;
                _CurrentUser.DepartmentID = dep.ID;
                _CurrentUser.Department = dep;
            }
        }

        #endregion

        //显示该对象的相关信息
        protected override void SetPageData(object o)
        {
            // Objects with a non-zero ID are marked Edited here, before anything is typed; that
            // mark is what makes SaveForm and GetPageData update rather than insert.
            _CurrentUser = (cylerel.ykt.client.ws.SyEmployeeEx)o;
            if (_CurrentUser.ID != 0)
            {
                _CurrentUser.Edited = true;
            }
            _LstRights = new List<cylerel.ykt.client.ws.SyUserRightsEx>();

            txtGonghao.Text = _CurrentUser.UserNo;
            txtName.Text = _CurrentUser.EmpName;
            txtPY.Text = _CurrentUser.Py;
            txtShenfenzhenghao.Text = _CurrentUser.Sfzh;
            txtPassword.Text = _CurrentUser.Password;
            txtKahao.Text = _CurrentUser.CardNo;
            txtPhone.Text = _CurrentUser.MobileTel;
            btnFreeze.Checked = _CurrentUser.IsFreezing;
            cboxDepartment.Text = _CurrentUser.Department == null ? "" : _CurrentUser.Department.DeparmentName;
            txtJob.Text = _CurrentUser.Job.DropNullAndEmpty();
            txtPosLimit.Text = _CurrentUser.PosLimit.ToString();

            SetRadioPresentWay(_CurrentUser.PresentWay);
            // A NumericUpDown throws when Value is outside its Minimum and Maximum, so stored
            // rates or limits beyond the control's range fail here.
            txtPresentRate.Value = _CurrentUser.PresentRate;


            txtLimitRi.Value = _CurrentUser.AmountOfDay;
            txtLimitYue.Value = _CurrentUser.AmountOfMonth;
            txtZhekou.Value = _CurrentUser.Discount;


            // The user-right rows are fetched from the server each time an employee is shown,
            // including ID 0 for a blank new employee.
            var lstUserRights = AppFun.LoadByConditions(new cylerel.ykt.client.ws.SyUserRightsEx(),
                AppFun.CreateSqlDescribe("UserID", cylerel.ykt.client.ws.CompareOperator.Equal, _CurrentUser.ID))
                .CastEx<cylerel.ykt.client.ws.SyUserRightsEx>().ToArrayEx();

            if (lstUserRights != null && lstUserRights.Length > 0)
            {
                _LstRights.AddRange(lstUserRights);
            }
            foreach (var control in panRightsModel.Controls)
            {
                CheckBox cb = control as CheckBox;
                SetCheckBoxRights(cb, lstUserRights);
            }
            foreach (var control in panRightsSpecial.Controls)
            {
                CheckBox cb = control as CheckBox;
                SetCheckBoxRights(cb, lstUserRights);
            }
            // The three fixed checkboxes are set from rights too, so 赠送 comes from the user's
            // rights, not from PresentWay; setting it also fires cbIsPresent_CheckedChanged.
            SetCheckBoxRights(cbIsPresent, lstUserRights);
            SetCheckBoxRights(cbDiscount, lstUserRights);
            SetCheckBoxRights(cbFullDiscount, lstUserRights);
        }

        //设置radio按钮
        private void SetRadioPresentWay(string presentWay)
        {
            // A null or empty PresentWay leaves the three checkboxes as they were for the
            // previously shown employee.
            if (!presentWay.IsEmptyOrNull())
            {
                // Tests by substring, matching the concatenated text built by GetRadioPresentWay.
                if (presentWay.Contains("比例"))
                {
                    cbIsBili.Checked = true;
                }
                else
                {
                    cbIsBili.Checked = false;
                }

                if (presentWay.Contains("金额"))
                {
                    cbIsJine.Checked = true;
                }
                else
                {
                    cbIsJine.Checked = false;
                }

                if (presentWay.Contains("物品"))
                {
                    cbIsWupin.Checked = true;
                }
                else
                {
                    cbIsWupin.Checked = false;
                }
            }
        }

        /// <summary>
        /// Ticks a checkbox when any user-right row points at the right stored in its Tag (set by
        /// AddRight); with no rows at all it is just cleared.
        /// </summary>
        private void SetCheckBoxRights(CheckBox cb, cylerel.ykt.client.ws.SyUserRightsEx[] urs)
        {
            if (urs != null && urs.Length > 0)
            {
                cylerel.ykt.client.ws.SyRightsEx r = cb.Tag as cylerel.ykt.client.ws.SyRightsEx;
                if (urs.FirstOrDefault(item => item.Rights.ID == r.ID) != null)
                {
                    cb.Checked = true;
                }
                else
                {
                    cb.Checked = false;
                }
            }
            else
            {
                cb.Checked = false;
            }
        }

        /// <summary>
        /// Builds PresentWay by concatenation, e.g. 比例 and 物品 checked gives "比例物品". With 赠送 checked
        /// and none of the three, "超送" is stored; with 赠送 unchecked the result is "".
        /// </summary>
        private string GetRadioPresentWay()
        {
            string wayText="";
            if (cbIsPresent.Checked)
            {
                if (cbIsBili.Checked)
                {
                    wayText += "比例";
                }
                if (cbIsJine.Checked)
                {
                    wayText += "金额";
                }
                if (cbIsWupin.Checked)
                {
                    wayText += "物品";
                }
                if (string.IsNullOrEmpty(wayText))
                {
                    wayText = "超送";
                }
            }

            return wayText;
        }


        //返回该对象的相当信息
        private void GetPageData()
        {

            if (StringExtend.IsEmptyOrNull(txtName.Text))
            {
                txtName.Focus();
                throw new Exception("员工姓名不能为空");
            }

            // When editing, the employee's own record is excluded so the unchanged name and number
            // do not count as duplicates.
            List<cylerel.ykt.client.ws.SyEmployeeEx> lstEmp = _ListEmployee;
            if (_CurrentUser.ID > 0)//编辑时
            {
                lstEmp = _ListEmployee.Where(item => item.ID != _CurrentUser.ID).ToListEx();
            }

            if (lstEmp.Exists(item => item.EmpName == txtName.Text.Trim()))
            {
                txtName.Focus();
                throw new Exception("员工" + txtName.Text.Trim() + "已经存在");
            }

            // Checks the typed number; for new employees SetUserCode later replaces it with a
            // generated one.
            if (lstEmp.Exists(item => item.UserNo == txtGonghao.Text.Trim()))
            {
                txtGonghao.Focus();
                throw new Exception("工号" + txtGonghao.Text.Trim() + "已经存在");
            }

            // Edited was set by SetPageData only for existing employees, so anything else becomes
            // an insert.
            _CurrentUser.Added = !_CurrentUser.Edited;
            _CurrentUser.UserNo = txtGonghao.Text;
            _CurrentUser.EmpName = txtName.Text;
            _CurrentUser.Py = txtPY.Text;
            _CurrentUser.Sfzh = txtShenfenzhenghao.Text.DropNullAndEmpty();
            _CurrentUser.Password = txtPassword.Text;
            _CurrentUser.CardNo = txtKahao.Text;
            _CurrentUser.MobileTel = txtPhone.Text;

            int posLimit = 0;
            if (!StringExtend.IsEmptyOrNull(txtPosLimit.Text))
            {
                // TryParse leaves posLimit at 0 when the text is not a whole number.
                int.TryParse(txtPosLimit.Text, out posLimit);
            }
            _CurrentUser.PosLimit = posLimit;
            _CurrentUser.IsFreezing = btnFreeze.Checked;
            // The combo box gives the department for edits; for inserts SetUserCode overrides it
            // with the grid's department.
            _CurrentUser.DepartmentID = ObjectExtend.ToInt32(cboxDepartment.SelectedValue);
            _CurrentUser.Department = _ListDepartment.FirstOrDefault(item => item.ID == _CurrentUser.DepartmentID);
            _CurrentUser.Job = txtJob.Text;
            _CurrentUser.PresentWay = GetRadioPresentWay();
            _CurrentUser.PresentRate = txtPresentRate.Value.ToInt32();

            _CurrentUser.AmountOfDay = txtLimitRi.Value.ToInt32();
            _CurrentUser.AmountOfMonth = txtLimitYue.Value.ToInt32();
            _CurrentUser.Discount = txtZhekou.Value.ToInt32();

        }
        //清空页面上数据项
        private void ClearPageData()
        {
            // Only the text boxes are cleared; checkboxes, numeric values and the frozen state
            // keep their last values.
            txtName.Text = "";
            txtGonghao.Text = "";
            txtPY.Text = "";
            txtShenfenzhenghao.Text = "";
            txtPassword.Text = "";
            txtKahao.Text = "";
            txtPhone.Text = "";
            txtJob.Text = "";
            error.SetError(txtName, "");
        }

        private void SaveForm()
        {
            try
            {
                // ValidatePageData always returns true; the real checks are the exceptions thrown
                // by GetPageData and SetUserCode.
                if (!ValidatePageData()) return;
                SetItsControls(panBase, false);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // A new employee starts from a fresh object and an empty rights list, so every
                // checked right is saved as a new row.
                if (!_CurrentUser.Edited)
                {
                    _CurrentUser = new cylerel.ykt.client.ws.SyEmployeeEx();
                    _LstRights = new List<cylerel.ykt.client.ws.SyUserRightsEx>();
                }

                GetPageData();
                // gv.CurrentRow must exist; with none this throws and the message is shown.
                SetUserCode(gv.CurrentRow.Index);

                // Captured before SaveOne, whose returned object replaces _CurrentUser.
                bool isAdded = _CurrentUser.Added;
                _CurrentUser = AppFun.SaveOne(_CurrentUser) as cylerel.ykt.client.ws.SyEmployeeEx;
                // Rights are saved after the employee so a new employee's server ID is used as
                // UserID.
                SaveUserRights();
                if (isAdded)
                    _ListEmployee.Add(_CurrentUser);
                ClearPageData();
                LoadlvwData();
            }
            catch (Exception e)
            {
                cylerel.log.Log.Write(e.StackTrace);
                Msg.Show(e.Message);
            }
            finally
            {
                // Runs on success and failure, re-enabling panBase's direct child controls
                // disabled above.
                SetItsControls(panBase, true);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 保存权限
        /// </summary>
        private void SaveUserRights()
        {
            // Collects changed user-right rows from every right checkbox and sends them in one
            // SaveMore call, only when at least one changed.
            List<cylerel.ykt.client.ws.SyUserRightsEx> dirty = new List<cylerel.ykt.client.ws.SyUserRightsEx>();
            foreach (var control in panRightsModel.Controls)
            {
                CheckBox cb = control as CheckBox;
                SaveUserRights(cb, dirty);
            }
            foreach (var control in panRightsSpecial.Controls)
            {
                CheckBox cb = control as CheckBox;
                SaveUserRights(cb, dirty);
            }

            SaveUserRights(cbIsPresent, dirty);
            SaveUserRights(cbDiscount, dirty);
            SaveUserRights(cbFullDiscount, dirty);
            if (dirty.Count > 0)
            {
                AppFun.SaveMore(dirty.ToArray());
            }
        }

        /// <summary>
        /// 保存权限
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="dirty"></param>
        private void SaveUserRights(CheckBox cb, List<cylerel.ykt.client.ws.SyUserRightsEx> dirty)
        {
            // Four cases: existing and checked, nothing; existing and unchecked, the row is
            // flagged Deleted; missing and checked, a new row with the right and employee IDs is
            // flagged Added; missing and unchecked, nothing.
            cylerel.ykt.client.ws.SyRightsEx r = cb.Tag as cylerel.ykt.client.ws.SyRightsEx;
            if (_LstRights.FirstOrDefault(item => item.Rights.ID == r.ID) != null)//该权限已经存在，勾上的则不处理，非勾上的则删除
            {
                if (!cb.Checked)
                {
                    cylerel.ykt.client.ws.SyUserRightsEx ur = _LstRights.FirstOrDefault(item => item.Rights.ID == r.ID);
                    ur.Deleted = true;
                    dirty.Add(ur);
                }
            }
            else//如果权限不存在，勾上则新增，非勾上则不处理
            {
                if (cb.Checked)
                {
                    cylerel.ykt.client.ws.SyUserRightsEx ur = new cylerel.ykt.client.ws.SyUserRightsEx();
                    ur.RightsID = r.ID;
                    ur.UserID = _CurrentUser.ID;
                    ur.Added = true;
                    dirty.Add(ur);
                }
            }
        }

        //验证所有信息是否完整
        private bool ValidatePageData()
        {
            // No checks are made, so callers always continue.
            return true;
        }

        private void SetItsControls(Control ctl, Boolean isEnabled)
        {
            // Only direct children change; controls nested inside them follow through their
            // parent's Enabled state.
            foreach (Control c in ctl.Controls)
            {
                c.Enabled = isEnabled;
            }
        }


        #region 添加、删除、保存、刷新

        /// <summary>
        /// 刷新默认上一条数据
        /// </summary>
        protected override void LoadPreciousData()
        {
            if (lstView.Items.Count == 0)
            {
                return;
            }
            // Selection moves up one item and stops at the first; with nothing selected the first
            // item is chosen.
            int index = 0;

            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index > 0)
                {
                    index--;
                }
            }
            lstView.Items[index].Selected = true;
            cylerel.ykt.client.ws.SyEmployeeEx user = lstView.Items[index].Tag as cylerel.ykt.client.ws.SyEmployeeEx;
            SetPageData(user);
        }

        /// <summary>
        /// 刷新默认下一条数据
        /// </summary>
        protected override void LoadNextData()
        {
            if (lstView.Items.Count == 0)
            {
                return;
            }
            // Selection moves down one item and stops at the last; with nothing selected the last
            // item is chosen.
            int index = lstView.Items.Count - 1;
            if (lstView.SelectedItems.Count > 0)
            {
                index = lstView.SelectedItems[0].Index;
                if (index < lstView.Items.Count - 1)
                {
                    index++;
                }
            }
            lstView.Items[index].Selected = true;
            cylerel.ykt.client.ws.SyEmployeeEx user = lstView.Items[index].Tag as cylerel.ykt.client.ws.SyEmployeeEx;
            SetPageData(user);
        }

        /// <summary>
        /// 删除单独一个员工
        /// </summary>
        protected override void DeleteData()
        {
            try
            {
                base.DeleteData();
                if (!Msg.ShowQuest("确认删除当前选择项？"))
                {
                    return;
                }
                // Throws when no item is selected; the catch below shows the message.
                cylerel.ykt.client.ws.SyEmployeeEx user = lstView.SelectedItems[0].Tag as cylerel.ykt.client.ws.SyEmployeeEx;
                // Soft delete: the employee is sent with Deleted set through EditOne, then removed
                // from the local list and the view.
                user.Deleted = true;
                AppFun.EditOne(user);
                _ListEmployee.Remove(user);
                lstView.Items.Remove(lstView.SelectedItems[0]);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存员工
        /// </summary>
        protected override void SaveData()
        {
            // The base hook runs first, then the editor is validated and saved.
            base.SaveData();
            SaveForm();
        }

        #endregion

        protected override bool CanClose()
        {
            return base.CanClose();
        }

        private void txtName_Leave(object sender, EventArgs e)
        {
            // Pinyin is regenerated whenever the name field loses focus, overwriting any manual
            // entry in txtPY.
            txtPY.Text = common.Utility.GetChineseSpell(txtName.Text);
            return;
        }

        private void txtPhone_Leave(object sender, EventArgs e)
        {
            string who = txtPhone.Text.DropNullAndEmpty();
            txtPhone.Text = who;
            // An empty number is allowed; otherwise it must pass CheckStrIsMobil, and focus goes
            // back to the field on failure.
            if (who != "" && !common.Utility.CheckStrIsMobil(who))
            {
                Msg.Show("手机号码不正确!");
                txtPhone.Focus();
            }
        }

        private void btnFreeze_Click(object sender, EventArgs e)
        {
            // A RadioButton cannot be unchecked by clicking it, so each click toggles Checked and
            // the caption by hand.
            if (!m_btnState)
            {                
                btnFreeze.Checked = true;
                btnFreeze.Text = "离 职";
                m_btnState = true;
            }
            else
            {                
                btnFreeze.Checked = false;
                btnFreeze.Text = "正 常";
                m_btnState = false;
            }
        }

        //是否赠送
        private void cbIsPresent_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables the present-way controls to match 赠送; SetPageData also triggers
            // this when it sets the checkbox from rights.
            if (cbIsPresent.Checked)
            {
                SetItsControls(panPresentWay, true);
            }
            else
            {
                SetItsControls(panPresentWay, false);
            }
        }

        private void btnUserGoodsSet_Click(object sender, EventArgs e)
        {
            try
            {
                // Present goods are stored per employee ID, so the employee must be saved first.
                if (_CurrentUser.ID == 0)
                {
                    throw new Exception("请先保存员工资料!");
                }
                FUserPresentGoods fSetting = new FUserPresentGoods();
                fSetting._UserID = _CurrentUser.ID;
                fSetting.ShowDialog();
                
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #region 按钮

        protected override void AddNewData()
        {
            // A blank employee has ID 0, so SetPageData does not mark it Edited and SaveForm
            // inserts it.
            cylerel.ykt.client.ws.SyEmployeeEx u = new cylerel.ykt.client.ws.SyEmployeeEx();
            SetPageData(u);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddNewData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Goes through SaveData so the base-class save hook runs before SaveForm.
            SaveData();
        }

        private void btnFreeze_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editor in four group boxes docked top: basic data, present settings, module
        /// rights and special rights. It resizes inherited controls and wires the Leave, Click and
        /// CheckedChanged handlers. The discount starts at 100, and the day and month limits allow
        /// up to 99999999.
        /// </summary>
        private void InitializeComponent()
        {
            btnSave = new Telerik.WinControls.UI.RadButton();
            btnDel = new Telerik.WinControls.UI.RadButton();
            btnExit = new Telerik.WinControls.UI.RadButton();
            btnReturn = new Telerik.WinControls.UI.RadButton();
            rBtnSave = new Telerik.WinControls.UI.RadButton();
            rBtnAdd = new Telerik.WinControls.UI.RadButton();
            txtJob = new TextBox();
            label10 = new Label();
            cboxDepartment = new ComboBox();
            label9 = new Label();
            btnFreeze = new RadioButton();
            txtPhone = new TextBox();
            label6 = new Label();
            txtKahao = new TextBox();
            label5 = new Label();
            txtPassword = new TextBox();
            label4 = new Label();
            txtShenfenzhenghao = new TextBox();
            label3 = new Label();
            txtGonghao = new TextBox();
            label1 = new Label();
            txtPY = new TextBox();
            label14 = new Label();
            txtName = new TextBox();
            label2 = new Label();
            cbFullDiscount = new CheckBox();
            panPresentWay = new Panel();
            cbIsJine = new CheckBox();
            cbIsWupin = new CheckBox();
            cbIsBili = new CheckBox();
            txtLimitYue = new NumericUpDown();
            label7 = new Label();
            label8 = new Label();
            txtLimitRi = new NumericUpDown();
            btnUserGoodsSet = new Button();
            txtPresentRate = new NumericUpDown();
            label13 = new Label();
            cbDiscount = new CheckBox();
            label15 = new Label();
            label12 = new Label();
            txtZhekou = new NumericUpDown();
            cbIsPresent = new CheckBox();
            panRightsModel = new FlowLayoutPanel();
            panRightsSpecial = new FlowLayoutPanel();
            radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            label17 = new Label();
            txtPosLimit = new TextBox();
            label11 = new Label();
            radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            ((ISupportInitialize)error).BeginInit();
            ((ISupportInitialize)splitV).BeginInit();
            splitV.SuspendLayout();
            panBase.SuspendLayout();
            panList.SuspendLayout();
            ((ISupportInitialize)btnSave).BeginInit();
            ((ISupportInitialize)btnDel).BeginInit();
            ((ISupportInitialize)btnExit).BeginInit();
            ((ISupportInitialize)btnReturn).BeginInit();
            ((ISupportInitialize)rBtnSave).BeginInit();
            ((ISupportInitialize)rBtnAdd).BeginInit();
            panPresentWay.SuspendLayout();
            ((ISupportInitialize)txtLimitYue).BeginInit();
            ((ISupportInitialize)txtLimitRi).BeginInit();
            ((ISupportInitialize)txtPresentRate).BeginInit();
            ((ISupportInitialize)txtZhekou).BeginInit();
            ((ISupportInitialize)radGroupBox1).BeginInit();
            radGroupBox1.SuspendLayout();
            ((ISupportInitialize)radGroupBox2).BeginInit();
            radGroupBox2.SuspendLayout();
            ((ISupportInitialize)radGroupBox3).BeginInit();
            radGroupBox3.SuspendLayout();
            ((ISupportInitialize)radGroupBox4).BeginInit();
            radGroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // splitV
            // 
            splitV.Size = new Size(1016, 565);
            splitV.SplitterPosition = 358;
            // 
            // panBase
            // 
            panBase.Controls.Add(radGroupBox4);
            panBase.Controls.Add(radGroupBox3);
            panBase.Controls.Add(radGroupBox2);
            panBase.Controls.Add(radGroupBox1);
            panBase.Size = new Size(996, 358);
            // 
            // panList
            // 
            panList.Size = new Size(996, 202);
            // 
            // lstView
            // 
            lstView.Size = new Size(996, 202);
            // 
            // panBtns
            // 
            panBtns.Location = new Point(1180, 0);
            // 
            // btnSave
            // 
            btnSave.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnSave.Location = new Point(1, 2);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(83, 30);
            btnSave.TabIndex = 80;
            btnSave.Text = "保 存";
            toolTip.SetToolTip(btnSave, "返回主菜单");
            // 
            // btnDel
            // 
            btnDel.Font = new Font("微软雅黑", 10.5F);
            btnDel.Location = new Point(81, 2);
            btnDel.Name = "btnDel";
            btnDel.Size = new Size(83, 30);
            btnDel.TabIndex = 81;
            btnDel.Text = "删 除";
            // 
            // btnExit
            // 
            btnExit.Dock = DockStyle.Bottom;
            btnExit.Font = new Font("微软雅黑", 10.5F);
            btnExit.Location = new Point(0, 535);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(100, 30);
            btnExit.TabIndex = 81;
            btnExit.Text = "退出系统";
            // 
            // btnReturn
            // 
            btnReturn.Dock = DockStyle.Top;
            btnReturn.Font = new Font("微软雅黑", 10.5F);
            btnReturn.Location = new Point(0, 0);
            btnReturn.Name = "btnReturn";
            btnReturn.Size = new Size(100, 30);
            btnReturn.TabIndex = 82;
            btnReturn.Text = "返  回";
            // 
            // rBtnSave
            // 
            rBtnSave.Dock = DockStyle.Top;
            rBtnSave.Font = new Font("微软雅黑", 10.5F);
            rBtnSave.Location = new Point(0, 60);
            rBtnSave.Name = "rBtnSave";
            rBtnSave.Size = new Size(100, 30);
            rBtnSave.TabIndex = 84;
            rBtnSave.Text = "保 存";
            // 
            // rBtnAdd
            // 
            rBtnAdd.Dock = DockStyle.Top;
            rBtnAdd.Font = new Font("微软雅黑", 10.5F);
            rBtnAdd.Location = new Point(0, 30);
            rBtnAdd.Name = "rBtnAdd";
            rBtnAdd.Size = new Size(100, 30);
            rBtnAdd.TabIndex = 83;
            rBtnAdd.Text = "新 增";
            // 
            // txtJob
            // 
            txtJob.Location = new Point(665, 22);
            txtJob.MaxLength = 20;
            txtJob.Name = "txtJob";
            txtJob.Size = new Size(92, 21);
            txtJob.TabIndex = 14;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(639, 28);
            label10.Name = "label10";
            label10.Size = new Size(31, 13);
            label10.TabIndex = 32;
            label10.Text = "职位";
            // 
            // cboxDepartment
            // 
            cboxDepartment.DropDownStyle = ComboBoxStyle.DropDownList;
            cboxDepartment.FormattingEnabled = true;
            cboxDepartment.Location = new Point(483, 23);
            cboxDepartment.Name = "cboxDepartment";
            cboxDepartment.Size = new Size(123, 20);
            cboxDepartment.TabIndex = 13;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(433, 28);
            label9.Name = "label9";
            label9.Size = new Size(31, 13);
            label9.TabIndex = 30;
            label9.Text = "部门";
            // 
            // btnFreeze
            // 
            btnFreeze.Appearance = Appearance.Button;
            btnFreeze.AutoSize = true;
            btnFreeze.Location = new Point(771, 22);
            btnFreeze.Name = "btnFreeze";
            btnFreeze.Size = new Size(44, 23);
            btnFreeze.TabIndex = 19;
            btnFreeze.TabStop = true;
            btnFreeze.Text = "离 职";
            btnFreeze.UseVisualStyleBackColor = true;
            btnFreeze.CheckedChanged += new EventHandler(btnFreeze_CheckedChanged);
            btnFreeze.Click += new EventHandler(btnFreeze_Click);
            // 
            // txtPhone
            // 
            txtPhone.Location = new Point(320, 48);
            txtPhone.MaxLength = 11;
            txtPhone.Name = "txtPhone";
            txtPhone.Size = new Size(92, 21);
            txtPhone.TabIndex = 17;
            txtPhone.Leave += new EventHandler(txtPhone_Leave);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(294, 54);
            label6.Name = "label6";
            label6.Size = new Size(31, 13);
            label6.TabIndex = 28;
            label6.Text = "手机";
            // 
            // txtKahao
            // 
            txtKahao.Location = new Point(165, 49);
            txtKahao.MaxLength = 20;
            txtKahao.Name = "txtKahao";
            txtKahao.Size = new Size(113, 21);
            txtKahao.TabIndex = 16;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(139, 56);
            label5.Name = "label5";
            label5.Size = new Size(31, 13);
            label5.TabIndex = 26;
            label5.Text = "卡号";
            // 
            // txtPassword
            // 
            txtPassword.Location = new Point(53, 49);
            txtPassword.MaxLength = 20;
            txtPassword.Name = "txtPassword";
            txtPassword.PasswordChar = '*';
            txtPassword.Size = new Size(71, 21);
            txtPassword.TabIndex = 15;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(27, 56);
            label4.Name = "label4";
            label4.Size = new Size(31, 13);
            label4.TabIndex = 24;
            label4.Text = "密码";
            // 
            // txtShenfenzhenghao
            // 
            txtShenfenzhenghao.Location = new Point(483, 49);
            txtShenfenzhenghao.MaxLength = 18;
            txtShenfenzhenghao.Name = "txtShenfenzhenghao";
            txtShenfenzhenghao.Size = new Size(123, 21);
            txtShenfenzhenghao.TabIndex = 18;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(433, 53);
            label3.Name = "label3";
            label3.Size = new Size(55, 13);
            label3.TabIndex = 22;
            label3.Text = "身份证号";
            // 
            // txtGonghao
            // 
            txtGonghao.Location = new Point(53, 23);
            txtGonghao.Name = "txtGonghao";
            txtGonghao.Size = new Size(71, 21);
            txtGonghao.TabIndex = 10;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(27, 28);
            label1.Name = "label1";
            label1.Size = new Size(31, 13);
            label1.TabIndex = 20;
            label1.Text = "工号";
            // 
            // txtPY
            // 
            txtPY.Location = new Point(320, 22);
            txtPY.MaxLength = 20;
            txtPY.Name = "txtPY";
            txtPY.Size = new Size(92, 21);
            txtPY.TabIndex = 12;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(294, 28);
            label14.Name = "label14";
            label14.Size = new Size(31, 13);
            label14.TabIndex = 17;
            label14.Text = "拼音";
            // 
            // txtName
            // 
            txtName.Location = new Point(165, 22);
            txtName.MaxLength = 20;
            txtName.Name = "txtName";
            txtName.Size = new Size(113, 21);
            txtName.TabIndex = 11;
            txtName.Leave += new EventHandler(txtName_Leave);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(139, 28);
            label2.Name = "label2";
            label2.Size = new Size(31, 13);
            label2.TabIndex = 15;
            label2.Text = "姓名";
            // 
            // cbFullDiscount
            // 
            cbFullDiscount.AutoSize = true;
            cbFullDiscount.Location = new Point(280, 55);
            cbFullDiscount.Name = "cbFullDiscount";
            cbFullDiscount.Size = new Size(62, 17);
            cbFullDiscount.TabIndex = 37;
            cbFullDiscount.Text = "全单折";
            cbFullDiscount.UseVisualStyleBackColor = true;
            // 
            // panPresentWay
            // 
            panPresentWay.Controls.Add(cbIsJine);
            panPresentWay.Controls.Add(cbIsWupin);
            panPresentWay.Controls.Add(cbIsBili);
            panPresentWay.Controls.Add(txtLimitYue);
            panPresentWay.Controls.Add(label7);
            panPresentWay.Controls.Add(label8);
            panPresentWay.Controls.Add(txtLimitRi);
            panPresentWay.Controls.Add(btnUserGoodsSet);
            panPresentWay.Controls.Add(txtPresentRate);
            panPresentWay.Controls.Add(label13);
            panPresentWay.Location = new Point(84, 14);
            panPresentWay.Name = "panPresentWay";
            panPresentWay.Size = new Size(762, 42);
            panPresentWay.TabIndex = 41;
            // 
            // cbIsJine
            // 
            cbIsJine.AutoSize = true;
            cbIsJine.Location = new Point(342, 12);
            cbIsJine.Name = "cbIsJine";
            cbIsJine.Size = new Size(98, 17);
            cbIsJine.TabIndex = 43;
            cbIsJine.Text = "启用金额控制";
            cbIsJine.UseVisualStyleBackColor = true;
            // 
            // cbIsWupin
            // 
            cbIsWupin.AutoSize = true;
            cbIsWupin.Location = new Point(178, 11);
            cbIsWupin.Name = "cbIsWupin";
            cbIsWupin.Size = new Size(98, 17);
            cbIsWupin.TabIndex = 42;
            cbIsWupin.Text = "启用物品控制";
            cbIsWupin.UseVisualStyleBackColor = true;
            // 
            // cbIsBili
            // 
            cbIsBili.AutoSize = true;
            cbIsBili.Location = new Point(1, 12);
            cbIsBili.Name = "cbIsBili";
            cbIsBili.Size = new Size(98, 17);
            cbIsBili.TabIndex = 41;
            cbIsBili.Text = "启用比例控制";
            cbIsBili.UseVisualStyleBackColor = true;
            // 
            // txtLimitYue
            // 
            txtLimitYue.Location = new Point(567, 9);
            txtLimitYue.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            txtLimitYue.Name = "txtLimitYue";
            txtLimitYue.Size = new Size(69, 21);
            txtLimitYue.TabIndex = 27;
            txtLimitYue.TextAlign = HorizontalAlignment.Right;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label7.Location = new Point(639, 12);
            label7.Name = "label7";
            label7.Size = new Size(48, 16);
            label7.TabIndex = 27;
            label7.Text = "元/月";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label8.Location = new Point(513, 12);
            label8.Name = "label8";
            label8.Size = new Size(48, 16);
            label8.TabIndex = 29;
            label8.Text = "元/日";
            // 
            // txtLimitRi
            // 
            txtLimitRi.Location = new Point(441, 9);
            txtLimitRi.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            txtLimitRi.Name = "txtLimitRi";
            txtLimitRi.Size = new Size(69, 21);
            txtLimitRi.TabIndex = 26;
            txtLimitRi.TextAlign = HorizontalAlignment.Right;
            // 
            // btnUserGoodsSet
            // 
            btnUserGoodsSet.Location = new Point(276, 8);
            btnUserGoodsSet.Name = "btnUserGoodsSet";
            btnUserGoodsSet.Size = new Size(52, 23);
            btnUserGoodsSet.TabIndex = 24;
            btnUserGoodsSet.Text = "设置";
            btnUserGoodsSet.UseVisualStyleBackColor = true;
            btnUserGoodsSet.Click += new EventHandler(btnUserGoodsSet_Click);
            // 
            // txtPresentRate
            // 
            txtPresentRate.Location = new Point(99, 10);
            txtPresentRate.Name = "txtPresentRate";
            txtPresentRate.Size = new Size(52, 21);
            txtPresentRate.TabIndex = 22;
            txtPresentRate.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label13.Location = new Point(152, 12);
            label13.Name = "label13";
            label13.Size = new Size(16, 16);
            label13.TabIndex = 24;
            label13.Text = "%";
            // 
            // cbDiscount
            // 
            cbDiscount.AutoSize = true;
            cbDiscount.Location = new Point(16, 53);
            cbDiscount.Name = "cbDiscount";
            cbDiscount.Size = new Size(50, 17);
            cbDiscount.TabIndex = 35;
            cbDiscount.Text = "打折";
            cbDiscount.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(101, 56);
            label15.Name = "label15";
            label15.Size = new Size(55, 13);
            label15.TabIndex = 36;
            label15.Text = "折扣比例";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label12.Location = new Point(249, 54);
            label12.Name = "label12";
            label12.Size = new Size(16, 16);
            label12.TabIndex = 35;
            label12.Text = "%";
            // 
            // txtZhekou
            // 
            txtZhekou.Location = new Point(174, 60);
            txtZhekou.Name = "txtZhekou";
            txtZhekou.Size = new Size(69, 21);
            txtZhekou.TabIndex = 36;
            txtZhekou.TextAlign = HorizontalAlignment.Right;
            txtZhekou.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // cbIsPresent
            // 
            cbIsPresent.AutoSize = true;
            cbIsPresent.Location = new Point(16, 18);
            cbIsPresent.Name = "cbIsPresent";
            cbIsPresent.Size = new Size(50, 17);
            cbIsPresent.TabIndex = 20;
            cbIsPresent.Text = "赠送";
            cbIsPresent.UseVisualStyleBackColor = true;
            cbIsPresent.CheckedChanged += new EventHandler(cbIsPresent_CheckedChanged);
            // 
            // panRightsModel
            // 
            panRightsModel.AutoScroll = true;
            panRightsModel.Dock = DockStyle.Fill;
            panRightsModel.Location = new Point(5, 20);
            panRightsModel.Margin = new Padding(5);
            panRightsModel.Name = "panRightsModel";
            panRightsModel.Size = new Size(986, 45);
            panRightsModel.TabIndex = 0;
            // 
            // panRightsSpecial
            // 
            panRightsSpecial.AutoScroll = true;
            panRightsSpecial.Dock = DockStyle.Fill;
            panRightsSpecial.Location = new Point(5, 20);
            panRightsSpecial.Margin = new Padding(5);
            panRightsSpecial.Name = "panRightsSpecial";
            panRightsSpecial.Size = new Size(986, 70);
            panRightsSpecial.TabIndex = 0;
            // 
            // radGroupBox1
            // 
            radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox1.BackColor = Color.Transparent;
            radGroupBox1.Controls.Add(label17);
            radGroupBox1.Controls.Add(txtPosLimit);
            radGroupBox1.Controls.Add(label11);
            radGroupBox1.Controls.Add(txtJob);
            radGroupBox1.Controls.Add(label2);
            radGroupBox1.Controls.Add(label10);
            radGroupBox1.Controls.Add(txtName);
            radGroupBox1.Controls.Add(cboxDepartment);
            radGroupBox1.Controls.Add(label14);
            radGroupBox1.Controls.Add(label9);
            radGroupBox1.Controls.Add(txtPY);
            radGroupBox1.Controls.Add(btnFreeze);
            radGroupBox1.Controls.Add(label1);
            radGroupBox1.Controls.Add(txtPhone);
            radGroupBox1.Controls.Add(txtGonghao);
            radGroupBox1.Controls.Add(label6);
            radGroupBox1.Controls.Add(label3);
            radGroupBox1.Controls.Add(txtKahao);
            radGroupBox1.Controls.Add(txtShenfenzhenghao);
            radGroupBox1.Controls.Add(label5);
            radGroupBox1.Controls.Add(label4);
            radGroupBox1.Controls.Add(txtPassword);
            radGroupBox1.Dock = DockStyle.Top;
            radGroupBox1.HeaderText = "基本资料";
            radGroupBox1.Location = new Point(0, 0);
            radGroupBox1.Name = "radGroupBox1";
            radGroupBox1.Padding = new Padding(10, 20, 10, 2);
            radGroupBox1.Size = new Size(996, 75);
            radGroupBox1.TabIndex = 7;
            radGroupBox1.Text = "基本资料";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label17.Location = new Point(767, 53);
            label17.Name = "label17";
            label17.Size = new Size(24, 16);
            label17.TabIndex = 35;
            label17.Text = "元";
            // 
            // txtPosLimit
            // 
            txtPosLimit.Location = new Point(665, 48);
            txtPosLimit.MaxLength = 20;
            txtPosLimit.Name = "txtPosLimit";
            txtPosLimit.Size = new Size(92, 21);
            txtPosLimit.TabIndex = 33;
            txtPosLimit.TextAlign = HorizontalAlignment.Right;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(618, 54);
            label11.Name = "label11";
            label11.Size = new Size(55, 13);
            label11.TabIndex = 34;
            label11.Text = "收款限额";
            // 
            // radGroupBox2
            // 
            radGroupBox2.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox2.BackColor = Color.Transparent;
            radGroupBox2.Controls.Add(cbFullDiscount);
            radGroupBox2.Controls.Add(panPresentWay);
            radGroupBox2.Controls.Add(cbIsPresent);
            radGroupBox2.Controls.Add(cbDiscount);
            radGroupBox2.Controls.Add(txtZhekou);
            radGroupBox2.Controls.Add(label15);
            radGroupBox2.Controls.Add(label12);
            radGroupBox2.Dock = DockStyle.Top;
            radGroupBox2.HeaderText = "赠送设置";
            radGroupBox2.Location = new Point(0, 75);
            radGroupBox2.Name = "radGroupBox2";
            radGroupBox2.Padding = new Padding(5, 10, 5, 5);
            radGroupBox2.Size = new Size(996, 75);
            radGroupBox2.TabIndex = 8;
            radGroupBox2.Text = "赠送设置";
            // 
            // radGroupBox3
            // 
            radGroupBox3.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox3.BackColor = Color.Transparent;
            radGroupBox3.Controls.Add(panRightsModel);
            radGroupBox3.Dock = DockStyle.Top;
            radGroupBox3.HeaderText = "模块权限设置";
            radGroupBox3.Location = new Point(0, 150);
            radGroupBox3.Name = "radGroupBox3";
            radGroupBox3.Padding = new Padding(5, 20, 5, 5);
            radGroupBox3.Size = new Size(996, 70);
            radGroupBox3.TabIndex = 9;
            radGroupBox3.Text = "模块权限设置";
            // 
            // radGroupBox4
            // 
            radGroupBox4.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox4.BackColor = Color.Transparent;
            radGroupBox4.Controls.Add(panRightsSpecial);
            radGroupBox4.Dock = DockStyle.Top;
            radGroupBox4.HeaderText = "特殊权限设置";
            radGroupBox4.Location = new Point(0, 220);
            radGroupBox4.Name = "radGroupBox4";
            radGroupBox4.Padding = new Padding(5, 20, 5, 5);
            radGroupBox4.Size = new Size(996, 95);
            radGroupBox4.TabIndex = 10;
            radGroupBox4.Text = "特殊权限设置";
            // 
            // FUser
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1280, 600);
            Name = "FUser";
            Text = "FProduce";
            ((ISupportInitialize)error).EndInit();
            ((ISupportInitialize)splitV).EndInit();
            splitV.ResumeLayout(false);
            panBase.ResumeLayout(false);
            panList.ResumeLayout(false);
            ((ISupportInitialize)btnSave).EndInit();
            ((ISupportInitialize)btnDel).EndInit();
            ((ISupportInitialize)btnExit).EndInit();
            ((ISupportInitialize)btnReturn).EndInit();
            ((ISupportInitialize)rBtnSave).EndInit();
            ((ISupportInitialize)rBtnAdd).EndInit();
            panPresentWay.ResumeLayout(false);
            panPresentWay.PerformLayout();
            ((ISupportInitialize)txtLimitYue).EndInit();
            ((ISupportInitialize)txtLimitRi).EndInit();
            ((ISupportInitialize)txtPresentRate).EndInit();
            ((ISupportInitialize)txtZhekou).EndInit();
            ((ISupportInitialize)radGroupBox1).EndInit();
            radGroupBox1.ResumeLayout(false);
            radGroupBox1.PerformLayout();
            ((ISupportInitialize)radGroupBox2).EndInit();
            radGroupBox2.ResumeLayout(false);
            radGroupBox2.PerformLayout();
            ((ISupportInitialize)radGroupBox3).EndInit();
            radGroupBox3.ResumeLayout(false);
            ((ISupportInitialize)radGroupBox4).EndInit();
            radGroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
