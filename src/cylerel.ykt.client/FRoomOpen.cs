/*
 * Opens a room from a dialog, optionally carrying over a reservation. On load it shows the room
 * name, checkout mode and, when a reservation is set, the guest and booking user. It then asks the
 * remote service for the room's minimum consumption, and asks again whenever the member box
 * changes. On OK it first saves the reservation, if any, then builds an open-room record from the
 * room, the last minimum-consumption result and the current user, and sends it. The dialog returns
 * OK only when both service calls return an empty error string. Callers must set _UcRoom before
 * showing, because Room reads through it.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 开房
    /// </summary>
    public partial class FRoomOpen : Form
    {
        /// <summary>
        /// Optional; when null no reservation is saved and the open-room record gets no OpCode.
        /// </summary>
        public OpReservationEx _Reservation;
        public UcRoom _UcRoom;
        private RmRoomEx Room
        {
            get { return _UcRoom.Room; }
        }

        /// <summary>
        /// Set by ShowMinConsume; btnOk_Click reads IsMinConsume and MinConsume from it, so a
        /// failed load leaves it null.
        /// </summary>
        private RmRoomEx _MinConsumeRoom;

        public FRoomOpen()
        {
            InitializeComponent();
        }

        private void FRoomOpen_Load(object sender, EventArgs e)
        {
            try
            {
                txtRoom.Text = Room.RoomName;
                txtJiezhang.Text = Room.CheckOutMode;
                if (_Reservation != null)
                {
                    txtCustomerName.Text = _Reservation.GuestName;
                    txtResUser.Text = _Reservation.ReservationUser;
                }
                ShowMinConsume();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ShowMinConsume()
        {
            // The member flag is sent so the minimum can differ for members and non-members.
            _MinConsumeRoom = RemoterServer.Service.RmRoom_GetMinConsume(Room, cboxIsMember.Checked);
            txtConsume.Text = _MinConsumeRoom.MinConsume.ToString();
        }

        private void cboxIsMember_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ShowMinConsume();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                //开房前存下订房信息(客人、订房人)
                string resErr = _Reservation == null ? "" : RemoterServer.Service.Room_Reserve(_Reservation, "", AppInfo.ClientInfo);
                // The service reports failure as a non-empty message; throwing routes it to the
                // catch, which shows it and leaves the dialog open.
                if (!StringExtend.IsEmptyOrNull(resErr))
                {
                    throw new Exception(resErr);
                }
                OpOpenRoomEx openroom = new OpOpenRoomEx();
                if (_Reservation != null)
                    openroom.OpCode = _Reservation.OpCode;
                openroom.RoomID = Room.ID;
                openroom.CheckOutMode = Room.CheckOutMode;
                openroom.IsMinConsume = _MinConsumeRoom.IsMinConsume;
                openroom.MinConsume = _MinConsumeRoom.MinConsume;
                openroom.IsService = true;
                openroom.ServiceRate = Room.ServiceRate;
                openroom.DiscountRate = 100;
                openroom.IsMember = cboxIsMember.Checked;
                openroom.CreateUserID = AppInfo.CurrentUser.ID;
                openroom.CreateUserName = AppInfo.CurrentUser.EmpName;
                openroom.CreateTime = DateTime.Now;
                openroom.UpdateTime = DateTime.Now;

                // The auto-order checkbox is passed through unchanged to the service.
                string varErr = RemoterServer.Service.Room_Open(openroom, AppInfo.ClientInfo, cboxAutoOrder.Checked);
                if (!StringExtend.IsEmptyOrNull(varErr))
                {
                    throw new Exception(varErr);
                }
                // Reached only when both the reservation save and the room open succeed.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
