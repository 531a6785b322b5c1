/*
 * A gift-approval dialog that works out how much a chosen employee may gift against a room's
 * orders, and reports the choice back through PresentOKEvent. On load it totals the room's
 * consumption and already-gifted amounts from _Orders into fields. It writes them as the first two
 * rows of the DataTable behind the grid, then picks the gifting employee: from a combobox in the
 * cashier module, or from the constructor argument in the order or manager module. Each binding
 * trims the table back to those two rows and appends per-employee rows. SetPresentWay stores the
 * result and enables OK, and OK raises the event with the stored values.
 */
using cylerel.ykt.client.ws;
using Telerik.WinControls.Data;

using System.Linq;
namespace cylerel.ykt.client
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public class FPresentUser : RadForm
    {
        /// <summary>
        /// Raised by OnPresentOK with the stored employee, way, amount and goods-limit flag;
        /// callers attach a handler before the dialog is shown.
        /// </summary>
        public PresentOKHandle PresentOKEvent;
        private SyEmployeeEx _SelectedUser;
        private string _PresentWay;
        private decimal _CanPresentAmount;
        private bool _IsRoomGoodsLimit;
        private RmRoomEx _Room;
        private decimal _RoomConsume;
        private decimal _RoomPresented;
        private decimal _RoomCanPresent;
        public RoomOrder[] _Orders;
        public OpReservationEx _ReserRoom;
        private SyEmployeeEx[] _PresentUsers;
        private SyUserRightsEx[] _UserRights;
        private RadLabel radLabel3;
        private RadGridView View1;
        private RadLabel radLabel1;
        private RadButton btnCancel;
        private RadButton btnOk;
        private IContainer components;
        private UserCombobox cbPresentUser;

        /// <summary>
        /// In the order module the combobox is disabled, which also makes the key handler ignore
        /// card-number input. A non-null user becomes the preselected employee that Load binds in
        /// the order and manager modules.
        /// </summary>
        public FPresentUser(SyEmployeeEx user)
        {
            this.InitializeComponent();

            if (AppInfo.CurModel == EnumModel.落单模块)
            {
                this.cbPresentUser.Enabled = false;
            }
            if (user != null)
            {
                _SelectedUser = user;
            }
        }

        private void OnPresentOK()
        {
            if (PresentOKEvent != null)
            {
                // Passes the values last written by SetPresentWay; with no binding yet,
                // _SelectedUser is only what the constructor set.
                PresentOKEvent(_SelectedUser, _PresentWay, _CanPresentAmount,_IsRoomGoodsLimit);
            }
        }

        public RmRoomEx Room
        {
            get { return _Room; }
            set { _Room = value; }
        }
        /// <summary>
        /// Holds Name, Value and DisPlay columns; rows 0 and 1 are the room figures and every later
        /// row belongs to the current employee binding.
        /// </summary>
        private DataTable dt = new DataTable();
        private void PresentEmpList_Load(object sender, EventArgs e)
        {
            try
            {
                // bool.Parse throws on anything but a boolean text, and the catch below then shows
                // the message and skips the rest of the load.
                SyParamSetEx ParSet = AppInfo.GetParaByCode("IsSuperPresentCalc");
                bool IsSuperPresentCalc = false;
                if (ParSet != null)
                    IsSuperPresentCalc = bool.Parse(ParSet.ParaValue);
                // Canceled orders count nowhere. Gifted orders add to _RoomPresented unless they
                // are system gifts, or super gifts while IsSuperPresentCalc is off. Non-gifted
                // business orders add to _RoomConsume, and other orders are ignored. Example: a
                // 300 business order plus a 30 employee gift gives consume 300 and presented 30.
                foreach (RoomOrder order in _Orders)
                {
                    //去除已取消的点单。
                    if (order.IsCanceled)
                        continue;
                    //已赠送金额。
                    if (order.IsPresent)
                    {
                        //去除超送、系统赠送计算的已赠送金额。

                        if (order.PresentWay == "系统赠送")
                            continue;
                        // An order counts as a super gift if either its PresentWay or its
                        // OrderUser text contains the marker.
                        if (order.PresentWay.Contains("超送") || order.OrderUser.Contains("超送"))
                        {
                            if (!IsSuperPresentCalc)
                                continue;
                        }
                        _RoomPresented += order.SubTotal;
                    }
                    else if (order.IsBusiness)
                    {
                        _RoomConsume += order.SubTotal;
                    }
                }

                // The columns must exist before BindRoom adds rows; the grid binds only Name and
                // DisPlay, while Value keeps the raw figure.
                DataColumn nameColumn = new DataColumn();
                nameColumn.ColumnName = "Name";
                nameColumn.DataType = typeof(string);
                dt.Columns.Add(nameColumn);

                DataColumn valueColumn = new DataColumn();
                valueColumn.ColumnName = "Value";
                valueColumn.DataType = typeof(string);
                dt.Columns.Add(valueColumn);

                DataColumn displayColumn = new DataColumn();
                displayColumn.ColumnName = "DisPlay";
                displayColumn.DataType = typeof(string);
                dt.Columns.Add(displayColumn);
                //房间消费。
                BindRoom();
                //员工集合。
                if (AppInfo.CurModel == EnumModel.收银模块)
                {
                    // Fills the combobox with the employees the service returns for right 1007;
                    // nothing is bound until the user picks one.
                    _PresentUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights(1007);

                    //加载赠送人下拉菜单。
                    SetDropdownlist(cbPresentUser, _PresentUsers);
                }
                else if (AppInfo.CurModel == EnumModel.落单模块 || AppInfo.CurModel == EnumModel.经理模块)
                {
                    if (_SelectedUser != null)
                    {
                        cbPresentUser.Text = _SelectedUser.EmpName;

                        // Rights here come from AppInfo.CurrentUserRights rather than being loaded
                        // for the preselected employee, as the combobox handler does.
                        _UserRights = AppInfo.CurrentUserRights;
                        BindUser(_SelectedUser);
                    }
                }

            }
            catch (System.Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 设置drowndown数据源。
        /// </summary>
        private void SetDropdownlist(UserCombobox cb, SyEmployeeEx[] users)
        {
            cb.Items.Clear();
            if (users != null && users.Length > 0)
            {
                foreach (SyEmployeeEx user in users)
                {
                    UserListItem item = new UserListItem(user);
                    cb.Items.Add(item);
                }
            }
        }

        private void cbPresentUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                UserListItem item = cbPresentUser.SelectedItem as UserListItem;
                if (item == null)
                {
                    return;
                }
                SyEmployeeEx u = item.User;
                // Replaces _UserRights with the rights rows whose UserID matches the chosen
                // employee; every later right check in the binding reads this array.
                _UserRights = AppFun.LoadByConditions(new SyUserRightsEx(), new SqlDescribe[] { AppFun.CreateSqlDescribe("UserID", CompareOperator.Equal, u.ID) }).CastEx<SyUserRightsEx>().ToArrayEx();
                BindUser(u);
            }
            catch (System.Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        void btnOk_Click(object sender, EventArgs e)
        {
            OnPresentOK();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 绑定房台消费金额及已赠送金额。
        /// </summary>
        private void BindRoom()
        {
            AddRowToDataTable("房台消费金额", _RoomConsume.ToString(), _RoomConsume.ToString());
            AddRowToDataTable("房台已赠送金额", _RoomPresented.ToString(), _RoomPresented.ToString());

            View1.DataSource = dt;
            // OK stays disabled until a binding reaches SetPresentWay with a positive amount or a
            // super gift.
            btnOk.Enabled = false;
        }

        /// <summary>
        /// 赠送方式计算。
        /// </summary>
        private void BindUser(SyEmployeeEx user)
        {
            //取出房台赠送要求默认设置数据,防止超送设置时数据不正常。
            DeleteRowToDataTable(2);
            // Only an exact super way skips the limit calculation and the reservation check.
            if (user.PresentWay == "超送")
            {
                BindUserSuper(user);
                return;
            }
            BindUserNormal(user);
            // Runs after SetPresentWay may have enabled OK, so a failing check must disable it
            // again before throwing.
            IsAnyPresentUser(user);
        }

        private void BindUserNormal(SyEmployeeEx user)
        {
            AddRowToDataTable("赠送要求消费金额", Room.PresentLimit.ToString(), Room.PresentLimit.ToString());
            //可赠送金额。
            if (Room.IsUsePresentRate == true)
            {
                // Users with right 1036 get no rate cap. Example: consume 1000 at rate 10 with 30
                // already gifted gives 1000*10/100-30 = 70.
                if (_UserRights.FirstOrDefault(item => item.RightsID == 1036) == null)
                {
                    _RoomCanPresent = (_RoomConsume * (decimal)Room.PresentRate / 100) - _RoomPresented;
                }
                else
                {
                    // 99999999 marks no limit and is shown as 不限 where compared.
                    _RoomCanPresent = 99999999;
                }
            }
            else
            {
                _RoomCanPresent = 99999999;
            }           

            if (_RoomCanPresent <= 0)
            {
                _RoomCanPresent = 0;
            }
            // Below the room's minimum consumption nothing may be gifted unless the user holds
            // right 1038, even if the limit was the no-limit value.
            if (_RoomConsume < Room.PresentLimit )
            {
                if (_UserRights.FirstOrDefault(item => item.RightsID == 1038) == null)
                {
                    _RoomCanPresent = 0;
                }
            }
            AddRowToDataTable("房台可赠送金额", _RoomCanPresent.ToString(), _RoomCanPresent == 99999999 ? "不限" : _RoomCanPresent.ToString());
            //绑定员工信息。
            AddRowToDataTable("员工", user.EmpName, user.EmpName);

            //绑定赠送方式。
            AddRowToDataTable("赠送方式", "员工赠送", user.PresentWay);

            decimal canPresentAmount = 0;

            // The way text can contain several markers (金额, 比例, 物品), and each matching block can
            // lower canPresentAmount in turn.
            if (user.PresentWay.Contains("金额"))
            {
                //绑定可赠送金额。
                var presentedOfUser = RemoterServer.Service.UserPresented_Load(user, user.CardNo, AppInfo.ClientInfo).ToArrayEx();
                AddRowToDataTable("月赠送金额额度", user.AmountOfMonth.ToString(), user.AmountOfMonth.ToString());
                AddRowToDataTable("日赠送金额额度", user.AmountOfDay.ToString(), user.AmountOfDay.ToString());
                AddRowToDataTable("本月已赠送金额", presentedOfUser[0], presentedOfUser[0]);
                AddRowToDataTable("本日已赠送金额", presentedOfUser[1], presentedOfUser[1]);

                decimal monthSub = user.AmountOfMonth - decimal.Parse(presentedOfUser[0]);
                decimal daySub = user.AmountOfDay - decimal.Parse(presentedOfUser[1]);
                if (canPresentAmount > 0)
                {
                    canPresentAmount = Math.Min(canPresentAmount, Math.Min(monthSub, daySub));
                }
                else
                {
                    // Takes the smallest of room limit and remaining month and day quotas.
                    // Example: room 70, month 500-450=50, day 100-20=80 gives 50.
                    canPresentAmount = Math.Min(_RoomCanPresent, Math.Min(monthSub, daySub));
                }
            }

            if (user.PresentWay.Contains("比例"))
            {
                //绑定可赠送金额。
                AddRowToDataTable("赠送比例", user.PresentRate + "%", user.PresentRate + "%");

                decimal empCanPresent = _RoomConsume * user.PresentRate / 100;

                //已赠送。
                decimal presented = _Orders.Where(item => item.PresentWay == "员工赠送" && item.OrderUser.Contains("超送") == false && item.IsPresent == true && item.IsCanceled == false).Sum(item => item.SubTotal);
                empCanPresent -= presented;

                // If the amount block ran, both limits apply through its result; otherwise the
                // rate share is capped by the room limit. Example: consume 1000 at user rate 5
                // gives 50, minus 20 gifted gives 30, and min(70, 30) = 30.
                canPresentAmount = Math.Min(user.PresentWay.Contains("金额") ? canPresentAmount : _RoomCanPresent, empCanPresent);
            }

            if (user.PresentWay.Contains("物品"))
            {
                // A goods way with no figure so far falls back to the room limit.
                if (canPresentAmount == 0)
                    canPresentAmount = _RoomCanPresent;
            }
            // Right 1037 sets the flag handed to the event handler; the flag does not change the
            // amount.
            if (_UserRights.FirstOrDefault(item => item.RightsID == 1037) == null)
            {
                _IsRoomGoodsLimit = false;
            }
            else
            {
                _IsRoomGoodsLimit = true;
            }
            // Negative remainders, such as an exceeded quota, are shown and passed on as 0, which
            // keeps OK disabled.
            if (canPresentAmount < 0)
            {
                canPresentAmount = 0;
            }
            AddRowToDataTable("可赠送金额", canPresentAmount.ToString(), canPresentAmount == 99999999 ? "不限" : canPresentAmount.ToString());
            SetPresentWay(user, "员工赠送", canPresentAmount);

        }

        private void IsAnyPresentUser(SyEmployeeEx pUser)
        {
            // The check passes when the reservation is a walk-in or the reservation user's name
            // equals the employee's name; any other case needs right 1035. The exception reaches
            // the catch of Load or the combobox handler.
            if (_ReserRoom.ReservationUser == "自来客" || _ReserRoom.ReservationUser == pUser.EmpName)
            {
            }
            else
            {
                if (_UserRights.FirstOrDefault(item => item.RightsID == 1035) == null)
                {
                    btnOk.Enabled = false;
                    throw new Exception("没有赠送该房台的权限.");
                }
            }
        }

        /// <summary>
        /// 超送。
        /// </summary>
        private void BindUserSuper(SyEmployeeEx user)
        {
            AddRowToDataTable("员工", user.EmpName, user.EmpName);
            AddRowToDataTable("赠送方式", "超送", "超送");
            // A super gift carries amount 0 and still enables OK.
            SetPresentWay(user, "超送", 0M);
        }
        /// <summary>
        /// 比例控制。
        /// </summary>
        private void BindUserBili(SyEmployeeEx user)
        {
            AddRowToDataTable("员工", user.EmpName, user.EmpName);
            AddRowToDataTable("赠送方式", "比例控制", "比例控制");
            AddRowToDataTable("赠送比例", user.PresentRate + "%", user.PresentRate + "%");

            // Rate share of room consumption minus gifts made by the ratio way, capped by the room
            // limit and clamped at 0.
            decimal empCanPresent = (_RoomConsume * user.PresentRate) / 100;

            //已赠送。
            decimal presented = _Orders.Where(item => item.PresentWay == "比例控制" && item.IsPresent == true && item.IsCanceled == false).Sum(item => item.SubTotal);
            empCanPresent -= presented;
            decimal canPresentAmount = Math.Min(_RoomCanPresent, empCanPresent);

            if (canPresentAmount <= 0)
            {
                canPresentAmount = 0;
            }

            AddRowToDataTable("可赠送金额", canPresentAmount.ToString(), canPresentAmount.ToString());
            SetPresentWay(user, "比例控制", canPresentAmount);
        }
        /// <summary>
        /// 金额控制。
        /// </summary>
        private void BindUserJine(SyEmployeeEx user)
        {
            AddRowToDataTable("员工", user.EmpName, user.EmpName);
            AddRowToDataTable("赠送方式", "金额控制", "金额控制");

            //绑定可赠送金额。
            var presentedOfUser = RemoterServer.Service.UserPresented_Load(user, user.CardNo, AppInfo.ClientInfo).ToArrayEx();
            AddRowToDataTable("月赠送金额额度", user.AmountOfMonth.ToString(), user.AmountOfMonth.ToString());
            AddRowToDataTable("日赠送金额额度", user.AmountOfDay.ToString(), user.AmountOfDay.ToString());
            AddRowToDataTable("本月已赠送金额", presentedOfUser[0], presentedOfUser[0]);
            AddRowToDataTable("本日已赠送金额", presentedOfUser[1], presentedOfUser[1]);

            decimal monthSub = user.AmountOfMonth - decimal.Parse(presentedOfUser[0]);
            decimal daySub = user.AmountOfDay - decimal.Parse(presentedOfUser[1]);
            
            // Room limit capped by remaining month and day quotas; unlike the normal path, no
            // clamp at 0 is applied here.
            decimal canPresentAmount = Math.Min(_RoomCanPresent, Math.Min(monthSub, daySub));
            AddRowToDataTable("可赠送金额", canPresentAmount.ToString(), canPresentAmount.ToString());
            SetPresentWay(user, "金额控制", canPresentAmount);
        }
        /// <summary>
        /// 物品控制。
        /// </summary>
        private void BindUserWupin(SyEmployeeEx user)
        {
            AddRowToDataTable("员工", user.EmpName, user.EmpName);
            AddRowToDataTable("赠送方式", "物品控制", "物品控制");

            // The row shows 不限 when the room uses no present rate, but the stored amount is still
            // _RoomCanPresent.
            AddRowToDataTable("可赠送金额", _RoomCanPresent.ToString(), Room.IsUsePresentRate ? _RoomCanPresent.ToString() : "不限");
            SetPresentWay(user, "物品控制", _RoomCanPresent);
        }

        /// <summary>
        /// OK is enabled for a super gift, or for a positive amount with any other way. The three
        /// fields written here are exactly what OnPresentOK sends.
        /// </summary>
        private void SetPresentWay(SyEmployeeEx user, string presentWay, decimal canPresentAmount)
        {
            if (presentWay != "超送")
            {
                if (canPresentAmount <= 0)
                {
                    btnOk.Enabled = false;
                }
                else
                {
                    btnOk.Enabled = true;
                }
            }
            else
            {
                btnOk.Enabled = true;
            }

   
            _SelectedUser = user;
            _PresentWay = presentWay;
            _CanPresentAmount = canPresentAmount;

        }

        /// <summary>
        /// Appends at the end, so row order in the grid follows call order; Value keeps the raw
        /// figure while DisPlay may show 不限.
        /// </summary>
        private  void AddRowToDataTable(string name, string value, string display)
        {
            DataRow dataRow = dt.NewRow();
            dataRow["Name"] = name;
            dataRow["Value"] = value;
            dataRow["DisPlay"] = display;
            dt.Rows.Add(dataRow);
        }

        /// <summary>
        /// Removes rows from the end until Count equals index; a table already at or below index is
        /// left unchanged.
        /// </summary>
        private void DeleteRowToDataTable(int index)
        {
            while (dt.Rows.Count > index)
            {
                dt.Rows.RemoveAt(dt.Rows.Count - 1);
            }
        }

        private string CardId = "";
        /// <summary>
        /// The form has KeyPreview set, so digits typed anywhere, such as from a card reader, build
        /// up CardId and Enter submits it. Any exception clears the buffer so the next entry starts
        /// fresh.
        /// </summary>
        private void PresentEmpList_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!cbPresentUser.Enabled)
                {
                    return;
                }
                if (e.KeyChar == Convert.ToChar(13))
                {
                    ChoiceUser();
                }
                else if (e.KeyChar >= '0' && e.KeyChar <= '9')
                {
                    CardId += e.KeyChar;
                }
            }
            catch (System.Exception ex)
            {
                CardId = "";
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Matches the buffer against each combobox item's CardNo and sets the combobox text to the
        /// first match's name. The buffer is cleared whether or not a match is found.
        /// </summary>
        private void ChoiceUser()
        {
            if (CardId.IsEmptyOrNull())
            {
                return;
            }
            foreach (UserListItem item in cbPresentUser.Items)
            {
                if (item.User.CardNo == CardId)
                {
                    cbPresentUser.Text = item.User.EmpName;
                    CardId = "";
                    return;
                }
            }
            CardId = "";
        }

        private void View1_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            GridViewRowElement element = e.RowElement;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid shows only the Name and DisPlay fields, is read-only with
        /// no headers, and Load and KeyPress are wired to the handlers above. Cancel closes through
        /// its DialogResult, while OK's result is set in btnOk_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.View1 = new Telerik.WinControls.UI.RadGridView();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.cbPresentUser = new cylerel.ykt.client.UserCombobox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.View1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel3.Location = new System.Drawing.Point(7, 47);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radLabel3.Size = new System.Drawing.Size(65, 20);
            this.radLabel3.TabIndex = 14;
            this.radLabel3.Text = "赠送规则";
            // 
            // View1
            // 
            this.View1.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.View1.Location = new System.Drawing.Point(87, 47);
            this.View1.MasterTemplate.AllowAddNewRow = false;
            this.View1.MasterTemplate.AllowCellContextMenu = false;
            this.View1.MasterTemplate.AllowColumnChooser = false;
            this.View1.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.View1.MasterTemplate.AllowColumnReorder = false;
            this.View1.MasterTemplate.AllowColumnResize = false;
            this.View1.MasterTemplate.AllowDeleteRow = false;
            this.View1.MasterTemplate.AllowDragToGroup = false;
            this.View1.MasterTemplate.AllowEditRow = false;
            this.View1.MasterTemplate.AutoGenerateColumns = false;
            this.View1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Name";
            gridViewTextBoxColumn1.HeaderText = "ItemName";
            gridViewTextBoxColumn1.Name = "ItemName";
            gridViewTextBoxColumn1.Width = 228;
            gridViewTextBoxColumn2.FieldName = "DisPlay";
            gridViewTextBoxColumn2.HeaderText = "ItemValue";
            gridViewTextBoxColumn2.Name = "ItemValue";
            gridViewTextBoxColumn2.Width = 178;
            this.View1.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.View1.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.View1.MasterTemplate.EnableGrouping = false;
            this.View1.MasterTemplate.ShowColumnHeaders = false;
            this.View1.MasterTemplate.ShowRowHeaderColumn = false;
            this.View1.Name = "View1";
            this.View1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ReadOnly = true;
            this.View1.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ShowGroupPanel = false;
            this.View1.ShowItemToolTips = false;
            this.View1.ShowNoDataText = false;
            this.View1.Size = new System.Drawing.Size(408, 260);
            this.View1.TabIndex = 13;
            this.View1.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.View1_RowFormatting);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel1.Location = new System.Drawing.Point(24, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radLabel1.Size = new System.Drawing.Size(51, 20);
            this.radLabel1.TabIndex = 11;
            this.radLabel1.Text = "赠送人";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new System.Drawing.Point(263, 333);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RootElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Size = new System.Drawing.Size(126, 64);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "取消";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.Location = new System.Drawing.Point(87, 333);
            this.btnOk.Name = "btnOk";
            this.btnOk.RootElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOk.Size = new System.Drawing.Size(126, 64);
            this.btnOk.TabIndex = 15;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cbPresentUser
            // 
            this.cbPresentUser.FormattingEnabled = true;
            this.cbPresentUser.Location = new System.Drawing.Point(87, 12);
            this.cbPresentUser.Name = "cbPresentUser";
            this.cbPresentUser.Size = new System.Drawing.Size(233, 20);
            this.cbPresentUser.TabIndex = 17;
            this.cbPresentUser.SelectedIndexChanged += new System.EventHandler(this.cbPresentUser_SelectedIndexChanged);
            // 
            // FPresentUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 422);
            this.ControlBox = false;
            this.Controls.Add(this.cbPresentUser);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.View1);
            this.Controls.Add(this.radLabel1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPresentUser";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.PresentEmpList_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PresentEmpList_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.View1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Signature of PresentOKEvent: chosen employee, way text, allowed amount (99999999 meaning
        /// no limit) and whether right 1037 was held.
        /// </summary>
        public delegate void PresentOKHandle(SyEmployeeEx user, string presentWay, decimal canPresentAmount, bool isRoomGoodsLimit);
    }
}
