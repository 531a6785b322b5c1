/*
 * Drives one room's reservation form: it shows the room's details and any open reservation, shows
 * only the action buttons the room state and hostess parameters allow, and sends each action to a
 * RemoterServer.Service call. Every room read goes through Room, which reads _UcRoom.Room, so
 * _UcRoom must be set before the form loads. _ReservationEx is either loaded by LoadData or built
 * by GetReservation, and the save, open and cancel actions all reuse it. Leave handlers fill in
 * the booker and member fields, BuildSms drafts the reservation message, and most actions close
 * the form once their service call returns an empty error string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FReservationAdd : Form
    {
        /// <summary>
        /// Must be assigned before Show, because FReservationAdd_Load reads Room at once;
        /// btnOpenRoom_Click also hands this same instance on to FRoomOpen.
        /// </summary>
        public UcRoom _UcRoom;
        /// <summary>
        /// Keeps no copy of its own: each access reads _UcRoom.Room at that moment, so
        /// btnBroken_Click and btnCancelBroken_Click change RoomStateID on the object the UcRoom
        /// holds.
        /// </summary>
        private RmRoomEx Room
        {
            set { _UcRoom.Room = value; }
            get { return _UcRoom.Room; }

        }

        /// <summary>
        /// Filled by LoadData with every employee the service returns; txtResTelephone_Leave
        /// searches it by mobile number. LoadData appends rather than replaces, and only the Load
        /// handler calls it.
        /// </summary>
        private List<SyEmployeeEx> _LstUsers = new List<SyEmployeeEx>();
        /// <summary>
        /// Stays null when the room has no open reservation; it is set by LoadData for the 订房, 带位,
        /// 开房 and 消费 states, or created by GetReservation.
        /// </summary>
        private OpReservationEx _ReservationEx;

        public FReservationAdd()
        {
            InitializeComponent();

            // Wires the same AppFun.NextControlKeyPress handler to all three text boxes, each
            // through its own AppFun instance.
            txtPhone.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            txtResTelephone.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
            txtCustomerName.KeyPress += new KeyPressEventHandler(new AppFun().NextControlKeyPress);
             
        }

        private void FReservationAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // The parameter must read exactly "True" to use a fixed hold time; any other value
                // falls through to the delay mode.
                string varDtReserverTimeType = AppInfo.GetParaByCode("rbtnReserTimeFixed").ParaValue;
                DateTime dateTime = DateTime.Now;
                if (varDtReserverTimeType == "True")
                {
                    string varTime = dateTime.ToString("yyyy-MM-dd");
                    // Joins today's date with the fixed time text. For example, a value of "21:30"
                    // gives today at 21:30, whatever the current time is.
                    dateTime = DateTime.Parse(varTime + " " + AppInfo.GetParaByCode("dtResTimeFixed").ParaValue);
                }
                else
                {
                    string varDelay = AppInfo.GetParaByCode("dtResTimeDelay").ParaValue;
                    // The delay is read as hours and minutes split on ':'. For example, "1:30" at
                    // 18:00 gives 19:30. A value with no colon throws, and the catch below reports
                    // it.
                    dateTime = dateTime.AddHours(varDelay.Split(':')[0].ToInt32());
                    dateTime = dateTime.AddMinutes(varDelay.Split(':')[1].ToInt32()); 
                }
                // This is only the default. When a reservation exists, ShowData runs later and
                // overwrites it with the stored ReservationTime.
                this.dtRtime.Value = dateTime;
                SetButtonVisiable();

                LoadAndShow();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #region *****保留房台操作******
        
        /// <summary>
        /// The designer hides every action button except btnCancel, so each state block below only
        /// turns buttons on. The last two parameter checks then hide open and close room in every
        /// state, overriding the state rules.
        /// </summary>
        private void SetButtonVisiable()
        {
            // bool.Parse accepts only "True" or "False", ignoring case; any other ParaValue
            // throws, and FReservationAdd_Load catches it.
            var isHostessMergeRoom = AppInfo.GetParaByCode("IsHostessMergeRoom");

            if (Room.RoomStateID == (int)EnumRoomState.空房)
            {
                this.btnOk.Visible = true;
                this.btnDaiwei.Visible = true;
                this.btnOpenRoom.Visible = true;

                this.btnBroken.Visible = true;
                if (isHostessMergeRoom != null && bool.Parse(isHostessMergeRoom.ParaValue))
                {
                    this.btnMerge.Visible = true;
                    this.btnUnMerge.Visible = true;

                }
            }
            if (Room.RoomStateID == (int)EnumRoomState.订房)
            {
                this.btnEditRoom.Visible = true;
                this.btnDaiwei.Visible = true;
                this.btnOrderCancel.Visible = true;
                this.btnOpenRoom.Visible = true;

                // In this state btnChangeRoom is shown whatever IsHostessChangeRoom holds; only
                // the 开房/消费 branch checks that parameter.
                this.btnChangeRoom.Visible = true;
                if (isHostessMergeRoom != null && bool.Parse(isHostessMergeRoom.ParaValue))
                {
                    this.btnMerge.Visible = true;
                    this.btnUnMerge.Visible = true;

                }
            }
            if (Room.RoomStateID == (int)EnumRoomState.带位)
            {
                this.btnEditRoom.Visible = true;
                this.btnOrderCancel.Visible = true;
                this.btnOpenRoom.Visible = true;
                if (isHostessMergeRoom != null && bool.Parse(isHostessMergeRoom.ParaValue))
                {
                    this.btnMerge.Visible = true;
                    this.btnUnMerge.Visible = true;
                }
            }

            if (Room.RoomStateID == (int)EnumRoomState.开房 || Room.RoomStateID == (int)EnumRoomState.消费)
            {
                this.btnEditRoom.Visible = true;
                this.btnChangeRoom.Visible = true;
                this.btnCloseRoom.Visible = true;
                var isHostessChangeRoom = AppInfo.GetParaByCode("IsHostessChangeRoom");
                // A missing parameter counts as false, so change room stays hidden unless it is
                // explicitly enabled.
                if (isHostessChangeRoom == null || !bool.Parse(isHostessChangeRoom.ParaValue))
                {
                    this.btnChangeRoom.Visible = false;
                }
            }

            if (Room.RoomStateID == (int)EnumRoomState.打单 || Room.RoomStateID == (int)EnumRoomState.收银)
            {
                this.btnCloseRoom.Visible = true;

            }

            if (Room.RoomStateID == (int)EnumRoomState.坏房)
            {
                this.btnCancelBroken.Visible = true;
            }
            // Runs after all state branches, so it hides btnOpenRoom even for 空房, 订房 and 带位 when
            // the parameter is missing or false.
            var isHostessOpenRoom = AppInfo.GetParaByCode("IsHostessOpenRoom");
            if (isHostessOpenRoom == null || !bool.Parse(isHostessOpenRoom.ParaValue))
            {
                btnOpenRoom.Visible = false;
            }
            var isHostessCloseRoom = AppInfo.GetParaByCode("IsHostessCloseRoom");
            if (isHostessCloseRoom == null || !bool.Parse(isHostessCloseRoom.ParaValue))
            {
                btnCloseRoom.Visible = false;
            }

        }

        private void LoadAndShow()
        {
            // Disables every top-level control while the data loads. This includes panCtrl, and a
            // disabled panel also disables its buttons.
            LockControl(true);

            LoadData();
            ShowData();

            LockControl(false);

            // Must come after LockControl(false); done earlier, the unlock would re-enable these
            // two controls.
            if (Room.RoomStateID == (int)EnumRoomState.开房 || Room.RoomStateID == (int)EnumRoomState.消费)
            {
                this.dtRtime.Enabled = false;
                this.cboxIsNotice.Enabled = false;
            }
        }

        private void LockControl(bool isLocked)
        {
            // Walks only the form's direct children, so a control inside panCtrl is reached only
            // through the panel's Enabled state.
            foreach (Control item in this.Controls)
            {
                item.Enabled = !isLocked;
            }
        }

        private void LoadData()
        {
            // Matches on the room ID, the room's current RoomOpCode and IsBalance false, and keeps
            // the first record returned.
            if (Room.RoomStateID == (int)EnumRoomState.订房 || Room.RoomStateID == (int)EnumRoomState.带位 || Room.RoomStateID == (int)EnumRoomState.开房 || Room.RoomStateID == (int)EnumRoomState.消费)
            {
                _ReservationEx = AppFun.LoadByConditions(new OpReservationEx(), 
                    AppFun.CreateSqlDescribe("RoomID", CompareOperator.Equal,Room.ID),
                    AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal,Room.RoomOpCode),
                    AppFun.CreateSqlDescribe("IsBalance", CompareOperator.Equal,false)).CastEx<OpReservationEx>().ToArrayEx()[0];
            }

            // Fetched fresh on every form load. A null or empty result returns early, which leaves
            // cbResUser without items.
            SyEmployeeEx[] emps = RemoterServer.Service.SyEmployeeEx_LoadAll(AppInfo.ClientInfo);
            if (emps == null || emps.Length == 0)
                return;
            _LstUsers.AddRange(emps);
            foreach (SyEmployeeEx item in emps)
            {
                UserListItem user = new UserListItem(item);
                this.cbResUser.Items.Add(user);
            }
            // Cleared so that no employee appears preselected; ShowData may then put the stored
            // ReservationUser text here.
            cbResUser.Text = "";
        }
        

        #endregion

        private void txtOrderUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no selected item the cast yields null and the next line throws; Msg shows
                // that error.
                UserListItem user = cbResUser.SelectedItem as UserListItem;
                SyEmployeeEx emp = user.User;
                txtResTelephone.Text = emp.MobileTel;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
           
        }

        private void txtResTelephone_Leave(object sender, EventArgs e)
        {
            try
            {
                if (StringExtend.IsEmptyOrNull(this.txtResTelephone.Text))
                    return;
                // Takes the first employee whose MobileTel equals the typed text exactly. On a
                // match it fills in the booker's name and ticks the notice box; with no match both
                // stay as they are.
                SyEmployeeEx emp = _LstUsers.FirstOrDefault(item => item.MobileTel == txtResTelephone.Text);
                if (emp!=null)
                {
                    this.cbResUser.Text = emp.EmpName;
                    this.cboxIsNotice.Checked = true;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ShowData()
        {
            // The room name, minimum charge and checkout mode are shown for every state, with or
            // without a reservation.
            txtRoom.Text = Room.RoomName;
            txtConsume.Text = Room.MinConsume.ToString();
            txtJiezhang.Text = Room.CheckOutMode;
            
            if (_ReservationEx != null)
            {
                txtCustomerName.Text = _ReservationEx.GuestName;
                // Goes through the NumericUpDown's Text rather than its Value.
                txtCustomerNumber.Text = _ReservationEx.GuestCount.ToString();
                cbResUser.Text = SetOrderUserText(_ReservationEx.ReservationUser);

                txtResTelephone.Text = _ReservationEx.ResTelphone;
                txtPhone.Text = _ReservationEx.Telphone;
                dtRtime.Value = _ReservationEx.ReservationTime;
                cboxIsNotice.Checked = _ReservationEx.IsNotice;
            }
        }

        private string SetOrderUserText(string name)
        {
            return name;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidateForm())
                {
                    // Room state numbers 1, 2 and 3 create or update a reservation; 4 and 5 edit
                    // one already in use. With any other value nothing is sent, but the form still
                    // closes.
                    switch (Room.RoomStateID)
                    {
                        case 1:
                        case 2:
                        case 3:
                            NormalReservation();
                            break;
                        case 4:
                        case 5:
                            EditConsumedReservation();
                            break;
                    }

                    // An exception from either path skips this line, so the form stays open and
                    // shows the message.
                    Close();
                }

            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void NormalReservation()
        {
            GetReservation();
            // The service reports failure as a message string; null or empty means success.
            string varErr = RemoterServer.Service.Room_Reserve(_ReservationEx,txtSms.Text, AppInfo.ClientInfo);
            if (!StringExtend.IsEmptyOrNull(varErr))
            {
                throw new Exception(varErr);
            }
        }

        private void GetReservation()
        {
            // Creator fields are set only for a new record, so an existing reservation keeps its
            // original creator and time.
            if (_ReservationEx == null)
            {
                _ReservationEx = new OpReservationEx();
                _ReservationEx.CreateUserID = AppInfo.CurrentUser.ID;
                _ReservationEx.CreateTime = DateTime.Now;
            }

            string varUser = cbResUser.Text;

            _ReservationEx.RoomID = this.Room.ID;
            _ReservationEx.GuestName = this.txtCustomerName.Text.Trim();
            _ReservationEx.ReservationTime = this.dtRtime.Value;
            _ReservationEx.GuestCount = txtCustomerNumber.Value.ToInt32();
            _ReservationEx.Telphone = this.txtPhone.Text.Trim();
            _ReservationEx.ResTelphone = this.txtResTelephone.Text.Trim();
            // When no booker is entered, the literal "自来客" is stored as ReservationUser.
            _ReservationEx.ReservationUser = varUser.IsEmptyOrNull() ? "自来客" : varUser;
            _ReservationEx.IsNotice = cboxIsNotice.Checked;
            _ReservationEx.UpdateUserID = AppInfo.CurrentUser.ID;
            _ReservationEx.UpdateTime = DateTime.Now;

            
        }

        /// <summary>
        /// 修改已经消费的保留
        /// </summary>
        private void EditConsumedReservation()
        {
            // Remains an empty SyEmployeeEx unless FReservationEdit raises EditEvent with a chosen
            // employee.
            SyEmployeeEx dutyUser = new SyEmployeeEx();
            string varUser = cbResUser.Text;
            // This path copies only the name and the two phone numbers, without trimming; the
            // guest count, hold time and notice flag are not taken from the form.
            _ReservationEx.GuestName = this.txtCustomerName.Text;
            _ReservationEx.Telphone = this.txtPhone.Text;
            _ReservationEx.ResTelphone = this.txtResTelephone.Text;

            // A changed booker requires the FReservationEdit dialog. Cancelling it returns without
            // saving, and because no exception is raised, btnOk_Click still closes the form.
            if (varUser != _ReservationEx.ReservationUser)
            {
                FReservationEdit frm = new FReservationEdit();
                frm.EditEvent += (u) => dutyUser = u;
                if (frm.ShowDialog() != DialogResult.OK) return;
            }
            // The new booker goes to the service as a separate argument;
            // _ReservationEx.ReservationUser keeps its old value here.
            string varErr = RemoterServer.Service.Room_ReserveEdit(_ReservationEx, cbResUser.Text, dutyUser, AppInfo.ClientInfo);

            if (varErr != "")
            {
                throw new Exception(varErr);
            }
        }

        void frmEdit_EditEvent(SyEmployeeEx dutyUser)
        {
            
        }

        private bool ValidateForm()
        {
            return true;
        }

        private void btnDaiwei_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the room and current user to Room_Daiwei; a non-empty result is shown and
                // the form stays open.
                string varErr = RemoterServer.Service.Room_Daiwei(Room, AppInfo.CurrentUser, AppInfo.ClientInfo);
                if (varErr != "")
                {
                    throw new Exception(varErr);
                }
                Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnEditRoom_Click(object sender, EventArgs e)
        {
            try
            {
                // Reuses the btnOk_Click save path, which already catches and shows its own
                // errors.
                btnOk_Click(sender, e);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnOrderCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling is allowed only from 订房 or 带位; in any other state the click does
                // nothing.
                if (Room.RoomStateID != (int)EnumRoomState.订房 && Room.RoomStateID != (int)EnumRoomState.带位)
                    return;

                FReservationCancel frmCancel = new FReservationCancel();
                // The cancellation itself happens in frmCancel_ReasonEvent, only when
                // FReservationCancel raises ReasonEvent with a reason.
                frmCancel.ReasonEvent += new FReservationCancel.ReasonHandle(frmCancel_ReasonEvent);
                frmCancel.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void frmCancel_ReasonEvent(string reason)
        {
            // Without a loaded reservation the reason is dropped and nothing is sent.
            if (_ReservationEx == null)
            {
                return;
            }

            // Marks the reservation as cancelled and records the time, reason and current user;
            // Room_Cancel then receives the whole record.
            _ReservationEx.CancelDateTime = DateTime.Now;
            _ReservationEx.Canceled = true;
            _ReservationEx.CancelReason = reason;
            _ReservationEx.CancelUserID = AppInfo.CurrentUser.ID;

            string varErr = RemoterServer.Service.Room_Cancel(_ReservationEx,AppInfo.ClientInfo);
            if (varErr!= "")
            {
                throw new Exception(varErr);
            }
           
            Close();
            
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            try
            {
                int varRoomState = Room.RoomStateID;
                // Merging starts only from room states 1, 2 or 3; from any other state the click
                // just closes the form.
                if (varRoomState == 1 || varRoomState == 2 || varRoomState == 3)
                {
                    FRoomConsult frm = new FRoomConsult();
                    // Only rooms in 开房 or 消费 are offered as merge targets.
                    var varLstRoom = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>()
                                .Where(item => item.RoomStateID == (int)EnumRoomState.开房 || item.RoomStateID == (int)EnumRoomState.消费).ToArrayEx();
                    if (varLstRoom != null)
                        frm._LstRoom.AddRange(varLstRoom);
                    frm.Saved += (desRoom) =>
                    {
                        if (!Msg.ShowQuest("确定将 " + Room.RoomName + " 并入 " + desRoom.RoomName + "?"))
                        {
                            return;
                        }
                        string varErr = RemoterServer.Service.Room_Merge(Room, desRoom,AppInfo.CurrentUser,AppInfo.ClientInfo);
                        if (varErr != "")
                        {
                            throw new Exception(varErr);
                        }
                    };
                    frm.ShowDialog();
                }
                // Reached once the picker dialog closes, whether or not a merge was confirmed.
                Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnUnMerge_Click(object sender, EventArgs e)
        {
            try
            {
                int varRoomState = Room.RoomStateID;
                if (varRoomState == 1 || varRoomState == 2 || varRoomState == 3)
                {
                    // Room_UnMerge is called only when Room.Remarks is non-empty; otherwise the
                    // form just closes.
                    if (!StringExtend.IsEmptyOrNull(Room.Remarks))
                    {
                        var varErr = RemoterServer.Service.Room_UnMerge(Room, AppInfo.CurrentUser, AppInfo.ClientInfo);
                        if (varErr != "")
                        {
                            throw new Exception(varErr);
                        }
                    }
                }
                Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            
        }

        private void btnChangeRoom_Click(object sender, EventArgs e)
        {
            try
            {
                FRoomConsult frm = new FRoomConsult();
                // Only rooms in 空房 are offered as targets for the change.
                var varLstRoom = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>()
                                .Where(item => item.RoomStateID == (int)EnumRoomState.空房).ToArrayEx();
                if (varLstRoom != null)
                    frm._LstRoom.AddRange(varLstRoom);
                frm.Saved += (desRoom) =>
                    {
                        if (!Msg.ShowQuest("确定将 " + Room.RoomName + " 换到 " + desRoom.RoomName + "?"))
                        {
                            return;
                        }
                        // Once confirmed, this form closes before Room_ExChange is called.
                        Close();
                        string varErr = RemoterServer.Service.Room_ExChange(Room, desRoom, AppInfo.CurrentUser, AppInfo.ClientInfo);
                        if (varErr != "")
                        { 
                            throw new Exception(varErr); 
                        }
                    };
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnOpenRoom_Click(object sender, EventArgs e)
        {
            RmRoomEx room = Room;
            if (room.RoomStateID ==(int)EnumRoomState.空房 || room.RoomStateID ==(int)EnumRoomState.订房 || room.RoomStateID ==(int)EnumRoomState.带位)
            {
                FRoomOpen frm = new FRoomOpen();
                // Builds or refreshes _ReservationEx from the form fields, even for an empty room,
                // and hands it to FRoomOpen without saving it here.
                GetReservation();
                frm._Reservation = _ReservationEx;
                frm._UcRoom = _UcRoom;
                frm.ShowDialog();
                // Closes after FRoomOpen returns, whatever that dialog's result.
                Close();
            }
        }

        private void btnCloseRoom_Click(object sender, EventArgs e)
        {
            if (Msg.ShowQuest("确定要关闭房台" + Room.RoomName + "?"))
            {
                try
                {
                    string varErr = "";
                    // For any checkout mode other than "后结", OpenRoom_Calc runs first, and its
                    // error stops the reset.
                    if (Room.TrueCheckOutMode != "后结")
                    {
                        varErr = RemoterServer.Service.OpenRoom_Calc(Room, null, AppInfo.ClientInfo);
                        if (!StringExtend.IsEmptyOrNull(varErr)) throw new Exception(varErr);
                    }
                    // Called only after the calculation step, if any, succeeded; on success the
                    // form closes.
                    varErr = RemoterServer.Service.Room_ResetEmpty(Room, AppInfo.ClientInfo);
                    if (!StringExtend.IsEmptyOrNull(varErr))
                    {
                        throw new Exception(varErr);
                    }
                    Close();
                }
                catch (Exception ex)
                {
                    Msg.Show(ex.Message);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBroken_Click(object sender, EventArgs e)
        {
            if (Room.RoomStateID != (int)EnumRoomState.空房)
                return;
            try
            {
                // Sets the new state on the shared room object, then sends the whole object to
                // Room_Broken.
                Room.RoomStateID = (int)EnumRoomState.坏房;
                RemoterServer.Service.Room_Broken(Room,AppInfo.ClientInfo);
                Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancelBroken_Click(object sender, EventArgs e)
        {
            if (Room.RoomStateID!=(int)EnumRoomState.坏房)
                return;
            try
            {
                Room.RoomStateID = (int)EnumRoomState.空房;
                // Uses the same Room_Broken call as btnBroken_Click; the direction is carried only
                // by the RoomStateID set just above.
                RemoterServer.Service.Room_Broken(Room,AppInfo.ClientInfo);
                Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnUserConsult_Click(object sender, EventArgs e)
        {
            try
            {
                FUserConsult frm = new FUserConsult();
                // FUserConsult returns the chosen employee through SavedEvent, which
                // frm_SavedEvent handles.
                frm.SavedEvent += new FUserConsult.SavedHandler(frm_SavedEvent);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }            
        }

        void frm_SavedEvent(SyEmployeeEx emp)
        {
            // Fills the booker name and phone from the picked employee. Setting Text does not run
            // txtResTelephone_Leave, so the notice box is left as it is.
            cbResUser.Text = emp.EmpName;
            txtResTelephone.Text = emp.MobileTel;
        }

        #region ******会员判断事件******
        /// <summary>
        /// 判断是否会员，如果有，给用户信息赋值
        /// </summary>
        private void txtPhone_Leave(object sender, EventArgs e)
        {
            try
            {
                if (StringExtend.IsEmptyOrNull(txtPhone.Text))
                    return;
                // Looks members up by exact telephone; the first member found, and below the first
                // of its cards, supply the name and type.
                var varMembers = AppFun.LoadByConditions(new MbMemberEx(),
                    AppFun.CreateSqlDescribe("Telephone", CompareOperator.Equal, txtPhone.Text)).CastEx<MbMemberEx>().ToArrayEx();
                //没有会员
                if (varMembers == null || varMembers.Length == 0)
                    return;

                var vMbMemberCards = AppFun.LoadByConditions(new MbMemberCardEx(),
                    AppFun.CreateSqlDescribe("MemberID", CompareOperator.Equal, varMembers[0].ID)).CastEx<MbMemberCardEx>().ToArrayEx();
                if (vMbMemberCards == null || vMbMemberCards.Length == 0)
                {
                    return;
                }
                // Overwrites whatever guest name and type were typed with the card's member name
                // and card type name.
                txtCustomerName.Text = vMbMemberCards[0].Member.MemberName;
                txtCustomerType.Text = vMbMemberCards[0].Card.CardType.TypeName;
                // Called after the name is filled in, so a generated message can include it.
                BuildSms();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #endregion

        private void BuildSms()
        {
            SyParamSetEx param = AppInfo.GetParaByCode("IsAutoResSms");
            // Messages are drafted only when IsAutoResSms exists and parses as true.
            if (param == null || !bool.Parse(param.ParaValue)) return;
           
            // Builds a message only when the box is empty, so typed or earlier text is never
            // replaced; btnSmsClear_Click empties it to allow a rebuild.
            if (StringExtend.IsEmptyOrNull(txtSms.Text))
            {

                string placename = AppInfo.GetParaByCode("txtPlaceName").ParaValue;
                string placeaddress = AppInfo.GetParaByCode("txtPlaceAdress").ParaValue;
                string placephone = AppInfo.GetParaByCode("txtPlacePhone").ParaValue;

                // Uses the guest name, the place name, the room name and the hold time as HH:mm.
                // For example, a hold time of 19:30 shows as "19:30"; the address and phone are
                // added only when set.
                string varContent = "尊敬的贵宾，" + txtCustomerName.Text + "，您好!您在"
                    +placename+"成功预订"
                    + Room.RoomName + ",此台位将为您保留至" + dtRtime.Value.ToString("HH:mm") + "。";
                if (!StringExtend.IsEmptyOrNull(placeaddress))
                {
                    varContent += placeaddress;
                }
                if (!StringExtend.IsEmptyOrNull(placephone))
                {
                    varContent += " 电话:" + placephone;
                }
                txtSms.Text = varContent;
            }
        }

        private void txtCustomerName_Leave(object sender, EventArgs e)
        {
            // Drafts the message only when a guest name was entered.
            if (!StringExtend.IsEmptyOrNull(txtCustomerName.Text))
            {
                BuildSms();
            }
        }

        private void btnSmsClear_Click(object sender, EventArgs e)
        {
            txtSms.Text = "";
        }
    }
}
