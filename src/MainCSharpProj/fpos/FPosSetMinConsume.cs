/*
 * Edits an open room's minimum consumption amount and whether it applies, with an authorising
 * employee. The constructor fetches two employee lists by rights codes 1003 and 1015.
 * cboxDeConsume decides which list fills cbDutyUser, and Enter in that box replaces a swiped card
 * number with the matching name. On OK, GetDutyUser checks for an authoriser where one is needed.
 * Then the amount and flag are written into the caller's _OpenRoom and PosSetEvent is raised with
 * it.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FPosSetMinConsume : Form
    {
        public OpOpenRoomEx _OpenRoom;
        public RmRoomEx _Room;
        public FPosSetMinConsume()
        {
            InitializeComponent();

            // Both lists are fetched once, outside any try block, so a server error here surfaces
            // to the code constructing the form.
            _MinConsumeUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1003);
            _DeConsumeUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1015);
            cbDutyUser.KeyDown += new KeyEventHandler(cb_KeyDown);
        }

        /// <summary>
        /// When the typed text equals an employee's CardNo, the text becomes that employee's name.
        /// With no match, the text is left as typed.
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

        private SyEmployeeEx[] _MinConsumeUser;
        private SyEmployeeEx[] _DeConsumeUser;

        public delegate void PosSetHandle(OpOpenRoomEx oproom);
        public event PosSetHandle PosSetEvent;
        private void OnSetEvent(OpOpenRoomEx oproom)
        {
            if (PosSetEvent != null)
            {
                PosSetEvent.Invoke(oproom);
            }
        }

        private void cboxDeConsume_CheckedChanged(object sender, EventArgs e)
        {
            if (cboxDeConsume.Checked)
            {
                SetDropdownlist(cbDutyUser, _DeConsumeUser);
            }
            else
            {
                SetDropdownlist(cbDutyUser, _MinConsumeUser);
            }
        }

        private void FPosSetMinConsume_Load(object sender, EventArgs e)
        {
            try
            {
                txtRoomName.Text = this._Room.RoomName;

                txtMinConsume.Text = "" + _OpenRoom.MinConsume;
                // Ticked means the minimum charge is not in force, and that state decides which
                // employee list is loaded below.
                this.cboxDeConsume.Checked = !_OpenRoom.IsMinConsume;
                if (cboxDeConsume.Checked)
                {
                    SetDropdownlist(cbDutyUser, _DeConsumeUser);
                }
                else
                {
                    SetDropdownlist(cbDutyUser, _MinConsumeUser);
                }
                // Must come after SetDropdownlist, because that method blanks the text.
                this.cbDutyUser.Text = StringExtend.DropNullAndEmpty(_OpenRoom.DeConsumeUserName);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void SetDropdownlist(UserCombobox cb, SyEmployeeEx[] users)
        {
            // Clearing first keeps the two lists from mixing when the box is toggled. A null or
            // empty array leaves the dropdown empty.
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
                // Runs before any field of _OpenRoom is written, so a refusal leaves the object
                // unchanged.
                GetDutyUser(cbDutyUser, _OpenRoom);
                _OpenRoom.MinConsume = StringExtend.ToInt32(txtMinConsume.Text);
                _OpenRoom.IsMinConsume = !cboxDeConsume.Checked;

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
            // Example with a stored amount of 500. If 500 is typed and the box is clear, no
            // authoriser is needed and the name is cleared. If 600 is typed, a selected authoriser
            // is required, but the name is still stored empty. If the box is ticked, the
            // authoriser's name is stored.
            if (cboxDeConsume.Checked || StringExtend.ToInt32(txtMinConsume.Text) != openroom.MinConsume)
            {
                var item = cb.SelectedItem as UserListItem;
                if (item == null)
                {
                    cb.Focus();
                    throw new Exception("请选择授权人或者刷权限卡!");
                }

                openroom.DeConsumeUserName = cboxDeConsume.Checked ? item.User.EmpName : "";
            }
            else
            {
                openroom.DeConsumeUserName = "";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
