/*
 * Edits an open room's service rate and whether service is charged, with an authorising employee.
 * The constructor fetches employees with rights code 1016 to fill cbDutyUser, where Enter turns a
 * swiped card number into that employee's name. On OK, GetDutyUser requires a selected authoriser
 * when needed. Then the rate and flag are written into the caller's _OpenRoom and PosSetEvent is
 * raised with it.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FPosSetService : Form
    {
        public OpOpenRoomEx _OpenRoom;
        public RmRoomEx _Room;
        public FPosSetService()
        {
            InitializeComponent();

            // Fetched once, outside any try block, so a server error surfaces to the code
            // constructing the form.
            _DeServiceUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1016);
            cbDutyUser.KeyDown += new KeyEventHandler(cb_KeyDown);
        }

        /// <summary>
        /// If the typed text equals an employee's CardNo, the text becomes that employee's name.
        /// Otherwise it is left as typed.
        /// </summary>
        void cb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UserCombobox u = sender as UserCombobox;
                string s = u.Text;
                foreach (UserListItem i in u.Items)
                {
                    if (i.User.CardNo == s)
                    {
                        u.Text = i.User.EmpName;
                    }
                }
            }
        }

        private SyEmployeeEx[] _DeServiceUser;

        public delegate void PosSetHandle(OpOpenRoomEx oproom);
        public event PosSetHandle PosSetEvent;
        private void OnSetEvent(OpOpenRoomEx oproom)
        {
            if (PosSetEvent != null)
            {
                PosSetEvent.Invoke(oproom);
            }
        }

        private void FPosSetService_Load(object sender, EventArgs e)
        {
            try
            {
                txtRoomName.Text = this._Room.RoomName;

                txtService.Text = "" + _OpenRoom.ServiceRate;
                // Ticked means service is not charged.
                this.cboxDeService.Checked = !_OpenRoom.IsService;
                SetDropdownlist(cbDutyUser, _DeServiceUser);
                // Must follow SetDropdownlist, because that method blanks the text.
                this.cbDutyUser.Text = StringExtend.DropNullAndEmpty(_OpenRoom.DeServiceUserName);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void SetDropdownlist(UserCombobox cb, SyEmployeeEx[] users)
        {
            cb.Items.Clear();
            if (users != null && users.Length > 0)
            {
                foreach (SyEmployeeEx u in users)
                {
                    UserListItem li = new UserListItem(u);
                    cb.Items.Add(li);
                }
            }
            cb.Text = "";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs before _OpenRoom is written, so a refusal changes nothing.
                GetDutyUser(cbDutyUser, _OpenRoom);
                _OpenRoom.ServiceRate = StringExtend.ToInt32(txtService.Text);
                _OpenRoom.IsService = !cboxDeService.Checked;

                this.Close();
                this.OnSetEvent(_OpenRoom);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void GetDutyUser(UserCombobox cb, OpOpenRoomEx openroom)
        {
            // Example with a stored rate of 10. If 10 is typed and the box is clear, no authoriser
            // is needed and the name is cleared. If 15 is typed, a selected authoriser is
            // required, but the name is still stored empty. If the box is ticked, the authoriser's
            // name is stored.
            if (cboxDeService.Checked || StringExtend.ToInt32(txtService.Text) != openroom.ServiceRate)
            {
                var item = cb.SelectedItem as UserListItem;
                if (item == null)
                {
                    cb.Focus();
                    throw new Exception("请选择授权人或者刷权限卡!");
                }

                openroom.DeServiceUserName = cboxDeService.Checked ? item.User.EmpName : "";
            }
            else
            {
                openroom.DeServiceUserName = "";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
