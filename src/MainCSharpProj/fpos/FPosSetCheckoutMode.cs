/*
 * Lets the user choose the checkout mode of an open room from radio buttons whose Text values are
 * the mode strings. The caller must set _Room and _OpenRoom before showing the form. Load ticks
 * the button whose text equals _OpenRoom.CheckOutMode. OK writes the ticked button's text back
 * into that same object and raises PosSetEvent with it.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FPosSetCheckoutMode : Form
    {
        public OpOpenRoomEx _OpenRoom;
        public RmRoomEx _Room;
        public FPosSetCheckoutMode()
        {
            InitializeComponent();
        }

        public delegate void PosSetHandle(OpOpenRoomEx oproom);
        public event PosSetHandle PosSetEvent;
        private void OnSetEvent(OpOpenRoomEx oproom)
        {
            if (PosSetEvent != null)
            {
                PosSetEvent.Invoke(oproom);
            }
        }

        private void FPosSetCheckoutMode_Load(object sender, EventArgs e)
        {
            try
            {
                txtRoomName.Text = this._Room.RoomName;
                foreach (RadioButton rb in groupMode.Controls)
                {
                    rb.Checked = rb.Text == _OpenRoom.CheckOutMode;
                }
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
                foreach (RadioButton rb in groupMode.Controls)
                {
                    if (rb.Checked)
                    {
                        _OpenRoom.CheckOutMode = rb.Text;
                    }
                }

                // The form closes before the event fires, and handlers receive the modified
                // _OpenRoom. Cancel leaves _OpenRoom untouched.
                this.Close();
                this.OnSetEvent(_OpenRoom);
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
