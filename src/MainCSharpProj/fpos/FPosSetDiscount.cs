/*
 * Lets a user edit the discount on an open-room record: the rate, a full-discount flag and the
 * employee who approves it. The constructor loads two employee lists through
 * RemoterServer.Service, and the checkbox picks which list fills the approver combo. The caller
 * must set _OpenRoom and _Room before the form loads. On OK the values are checked and written
 * back into _OpenRoom, the form closes and PosSetEvent hands the same object to subscribers.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FPosSetDiscount : Form
    {
        public OpOpenRoomEx _OpenRoom;
        public RmRoomEx _Room;
        public FPosSetDiscount()
        {
            InitializeComponent();

            _DisCountUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1009);
            _FullDisCountUser = RemoterServer.Service.SyEmployeeEx_LoadByRights(1020);
            // Enter in the combo turns a typed card number into the matching employee's name.
            cbDiscountUser.KeyDown += new KeyEventHandler(cb_KeyDown);
        }

        void cb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UserCombobox u = sender as UserCombobox;
                string s = u.Text;
                // Every item is compared, so if several share the card number the last one's name
                // wins. Only the text changes, not SelectedItem.
                foreach (UserListItem i in u.Items)
                {
                    if(i.User.CardNo == s)
                    {
                        u.Text = i.User.EmpName;
                    }
                }
            }
        }

        private SyEmployeeEx[] _DisCountUser;
        private SyEmployeeEx[] _FullDisCountUser;

        public delegate void PosSetHandle(OpOpenRoomEx oproom);
        public event PosSetHandle PosSetEvent;
        private void OnSetEvent(OpOpenRoomEx oproom)
        {
            if (PosSetEvent != null)
            {
                PosSetEvent.Invoke(oproom);
            }
        }

        /// <summary>
        /// Swapping lists also clears the combo text, so any earlier approver choice is dropped.
        /// </summary>
        private void cboxFulldiscount_CheckedChanged(object sender, EventArgs e)
        {
            if(cboxFulldiscount.Checked)
            {
                SetDropdownlist(cbDiscountUser, _FullDisCountUser);
            }
            else
            {
                SetDropdownlist(cbDiscountUser, _DisCountUser);
            }
        }
        
        private void FReservationAdd_Load(object sender, EventArgs e)
        {
            try
            {
                LoadUsers();
                txtRoomName.Text = this._Room.RoomName;

                txtZhekou.Text = "" + _OpenRoom.DiscountRate;
                // Setting Checked may already raise CheckedChanged. The explicit fill below still
                // sets the right list either way.
                this.cboxFulldiscount.Checked = _OpenRoom.IsFullDiscount;
                if (cboxFulldiscount.Checked)
                {
                    SetDropdownlist(cbDiscountUser, _FullDisCountUser);
                }
                else
                {
                    SetDropdownlist(cbDiscountUser, _DisCountUser);
                }
                // This runs after the list fill because SetDropdownlist blanks the text.
                this.cbDiscountUser.Text = StringExtend.DropNullAndEmpty(_OpenRoom.DiscountUserName);
                
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadUsers()
        {

        }

        private void SetDropdownlist(UserCombobox cb, SyEmployeeEx[] users)
        {
            cb.Items.Clear();
            // A null or empty array leaves the combo with no items rather than failing.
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
                // This must run before the rate is parsed, because it may raise the typed rate.
                // For example, 80 with an approver whose Discount is 85 becomes 85 and is saved as
                // 85.
                GetDiscountUser(cbDiscountUser, _OpenRoom);
                _OpenRoom.DiscountRate = StringExtend.ToInt32(txtZhekou.Text);
                _OpenRoom.IsFullDiscount = cboxFulldiscount.Checked;

                // The form closes before subscribers get the updated record.
                this.Close();
                this.OnSetEvent(_OpenRoom);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void GetDiscountUser(UserCombobox cb, OpOpenRoomEx openroom)
        {
            // A rate of exactly "100" needs no approver and clears the stored name and flag. Any
            // other text needs a selected item, or it throws and the caller shows the message.
            if (StringExtend.DropNullAndEmpty(txtZhekou.Text) != "100")
            {
                var item = cb.SelectedItem as UserListItem;
                if (item == null)
                {
                    cb.Focus();
                    throw new Exception("请选择折扣人或者刷权限卡!");
                }

                this._OpenRoom.DiscountUserName = item.User.EmpName;

                if (StringExtend.ToInt32(txtZhekou.Text) < item.User.Discount)
                {
                    txtZhekou.Text = item.User.Discount.ToString();
                }
            }
            else
            {
                _OpenRoom.DiscountUserName = "";
                _OpenRoom.IsFullDiscount = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only the dialog result is set here. No values are written and PosSetEvent is not
            // raised.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
