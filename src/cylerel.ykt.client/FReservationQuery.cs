/*
 * Shows unsettled reservations (IsBalance false) in a grid that can be filtered by the reserving
 * department and employee. The constructor builds the grid columns, loads employees and
 * departments once into cached arrays, and fills both combo boxes. Changing the department
 * rebuilds the employee list from the cache. Form load and both query buttons call ShowData, which
 * fetches every unsettled reservation from the server again, filters the result in memory, and
 * adds one grid row per reservation, with cells addressed by EnumCol positions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FReservationQuery : Form
    {
        public FReservationQuery()
        {
            InitializeComponent();
            InitGridView();
            InitCbox();
        }

        /// <summary>
        /// Values are used as cell indexes, so their order must match the order in which
        /// InitGridView adds columns; a new column has to go at the same position in both places.
        /// </summary>
        private enum EnumCol
        {
            部门, 订房人, 房台, 客人, 电话, 人数, 留位时间, 操作人, 操作时间, 是否取消, 取消原因, 取消时间, 取消人
            ,转房记录
        }

        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            gr.EnableFiltering = true;            
            gr.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gr.AllowDragToGroup = true;
            gr.ShowGroupPanel = true;
            gr.MasterTemplate.AutoExpandGroups = true;


            // Each column is added in EnumCol order; the name and header text are the same string.
            AppFun.InitGridColumn(gr, "部门", "部门", true);
            AppFun.InitGridColumn(gr, "订房人", "订房人", true);
            AppFun.InitGridColumn(gr, "房台", "房台", true);
            AppFun.InitGridColumn(gr, "客人", "客人", true);
            AppFun.InitGridColumn(gr, "电话", "电话", true);
            AppFun.InitGridColumn(gr, "人数", "人数", true);
            AppFun.InitGridColumn(gr, "留位时间", "留位时间", true);
            AppFun.InitGridColumn(gr, "操作人", "操作人", true);
            AppFun.InitGridColumn(gr, "操作时间", "操作时间", true);
            AppFun.InitGridColumn(gr, "是否取消", "是否取消", true);
            AppFun.InitGridColumn(gr, "取消原因", "取消原因", true);
            AppFun.InitGridColumn(gr, "取消时间", "取消时间", true);
            AppFun.InitGridColumn(gr, "取消人", "取消人", true);
            AppFun.InitGridColumn(gr, "转房记录", "转房记录", true);
        }

        /// <summary>
        /// Employee and department lists are loaded once by InitCbox and reused whenever the
        /// department selection changes.
        /// </summary>
        private SyEmployeeEx[] _Users = null;        
        private SyDepartmentEx[] _Departments = null;       

        /// <summary>
        /// InitDepartment runs before InitUser because InitUser reads cboxDpt.Text to decide which
        /// employees to list.
        /// </summary>
        private void InitCbox()
        {
            _Users = RemoterServer.Service.SyEmployeeEx_LoadAll(AppInfo.ClientInfo);
            _Departments = AppFun.LoadAll(new SyDepartmentEx())
                .Cast<SyDepartmentEx>()
                .ToArrayEx();

            InitDepartment();
            InitUser();
        }

        private void InitDepartment()
        {
            if (_Departments == null) return;

            // "全部" is the first entry and the default selection; ShowData and InitUser treat it as
            // no department filter.
            this.cboxDpt.Items.Add("全部");
            foreach (SyDepartmentEx item in _Departments)
            {
                this.cboxDpt.Items.Add(item.DeparmentName);
            }
            this.cboxDpt.Text = "全部";
        }

        private void InitUser()
        {
            if (_Users == null) return;

            txtResUser.Items.Clear();

            SyEmployeeEx[] users;
            // With "全部" every cached employee is listed; otherwise only employees with a
            // DepartmentID whose department name equals the selected text are kept, so employees
            // without a department appear only under "全部".
            if (this.cboxDpt.Text == "全部")
            {
                users = _Users;
            }
            else
            {
                users = _Users.Where(item => item.DepartmentID.HasValue &&
                    item.Department.DeparmentName == this.cboxDpt.Text)
                .ToArrayEx();
            }

            // A blank first entry lets the user pick no employee, and ShowData then skips the
            // employee filter because the text is empty.
            txtResUser.Items.Add(new UserListItem(new SyEmployeeEx { EmpName = "" , Py ="" }));

            UserListItem ul;
            foreach (SyEmployeeEx item in users)
            {
                ul = new UserListItem(item);
                txtResUser.Items.Add(ul);
            }

            txtResUser.Text = "";
        }

        private void cboxDpt_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitUser();
        }

        private void FReservationQuery_Load(object sender, EventArgs e)
        {
            try
            {
                // Centres the title across the top panel using the widths known at load time,
                // since the designer places it at a fixed x position.
                labTitle.Left = panTop.Width / 2 - labTitle.Width / 2;
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private OpReservationEx[] _Res = null;      

        private void btnCX_Click(object sender, EventArgs e)
        {
            ShowData();
        }

        /// <summary>
        /// Called at load and by both buttons; it clears the grid first, so each call shows only
        /// the latest fetch.
        /// </summary>
        private void ShowData()
        {
            try
            {
                gr.Rows.Clear();

                // Every unsettled reservation is fetched again on each call and kept in _Res; all
                // filtering below happens on the client.
                _Res = AppFun.LoadByConditions(new OpReservationEx(),
                    AppFun.CreateSqlDescribe("IsBalance", CompareOperator.Equal, false))
                    .CastEx<OpReservationEx>().ToArrayEx();

                if (_Res == null) return;

                // Anything from the first '(' onward is cut off, so "Name(abc)" becomes "Name"
                // before it is compared with ReservationUser.
                string resUser = txtResUser.Text;
                if (resUser.Contains('('))
                {
                    int index = resUser.IndexOf('(');
                    resUser = resUser.Substring(0, index);
                }

                OpReservationEx[] res = _Res;
                // For a specific department, reservations whose reserving user has no department
                // are dropped.
                if (this.cboxDpt.Text != "全部")
                {
                    res = res.Where(item =>
                        item.ResUserDepartment != null &&
                        item.ResUserDepartment.DeparmentName == this.cboxDpt.Text)
                        .ToArrayEx();                        
                }
                if (this.txtResUser.Text != "")
                {
                    res = res.Where(item =>
                        item.ReservationUser == resUser).ToArrayEx();
                }


                if (res != null)
                {
                    string departmentName;
                    Telerik.WinControls.UI.GridViewDataRowInfo newRow;
                    foreach (OpReservationEx item in res)
                    {
                        departmentName = item.ResUserDepartment == null ? "" : item.ResUserDepartment.DeparmentName;
                        newRow = new Telerik.WinControls.UI.GridViewDataRowInfo(gr.MasterView);

                        newRow.Cells[(int)EnumCol.部门].Value = departmentName;
                        newRow.Cells[(int)EnumCol.订房人].Value = item.ReservationUser;
                        newRow.Cells[(int)EnumCol.房台].Value = item.RoomName;
                        newRow.Cells[(int)EnumCol.客人].Value = item.GuestName;
                        newRow.Cells[(int)EnumCol.电话].Value = item.Telphone;
                        newRow.Cells[(int)EnumCol.人数].Value = item.GuestCount;
                        // Only the time of day is shown, so reservations on different dates
                        // display the same way.
                        newRow.Cells[(int)EnumCol.留位时间].Value = item.ReservationTime.ToString("HH:mm:ss");
                        newRow.Cells[(int)EnumCol.操作人].Value = item.CreateUser.EmpName;
                        newRow.Cells[(int)EnumCol.操作时间].Value = item.CreateTime.ToString("HH:mm:ss");
                        newRow.Cells[(int)EnumCol.是否取消].Value = item.Canceled ? "是" : "否";
                        newRow.Cells[(int)EnumCol.取消原因].Value = item.CancelReason;
                        // Uncancelled reservations get empty strings for cancel time and canceller
                        // instead of null values.
                        newRow.Cells[(int)EnumCol.取消时间].Value = !item.CancelDateTime.HasValue ? "" : item.CancelDateTime.Value.ToString("HH:mm:ss");
                        newRow.Cells[(int)EnumCol.取消人].Value = item.CancelUser == null ? "" : item.CancelUser.EmpName;
                        newRow.Cells[(int)EnumCol.转房记录].Value = item.ExchangeLog;

                        gr.Rows.Add(newRow);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets both filters before reloading, so the grid lists every unsettled reservation.
        /// </summary>
        private void btnQueryAll_Click(object sender, EventArgs e)
        {
            this.cboxDpt.Text = "全部";
            this.txtResUser.Text = "";
            ShowData();
        }

    }
}
