/*
 * Room picker dialog. The caller fills _LstRoom before showing the form. Load lists each room with
 * the RmRoomEx kept in the item's Tag. OK or a double-click raises Saved with the selected room
 * and closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 选择房台(转房、并房)
    /// </summary>
    public partial class FRoomConsult : Form
    {
        /// <summary>
        /// Load reads this list once, so rooms added after the form has loaded are not shown.
        /// </summary>
        public List<RmRoomEx> _LstRoom = new List<RmRoomEx>();

        public delegate void SavedHandler(RmRoomEx room);
        public event SavedHandler Saved;
        private void OnSaved(RmRoomEx room)
        {
            if (Saved != null)
            {
                Saved(room);
            }
        }

        public FRoomConsult()
        {
            InitializeComponent();
        }

        private void FRoomConsult_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (RmRoomEx room in _LstRoom)
                {
                    // The cell order matches the column headers: room, area, type and maximum
                    // customers.
                    ListViewItem item = new ListViewItem(new string[] { room.RoomName, room.AreaName, room.RoomType, room.MaxCustomer.ToString() });
                    item.Tag = room;
                    lvwRoom.Items.Add(item);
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
                // With no selection, the message is shown and the dialog stays open.
                if (lvwRoom.SelectedItems.Count == 0)
                {
                    throw new Exception("请选择房台!");
                }
                // MultiSelect is off, so index 0 is the only selected item.
                OnSaved(lvwRoom.SelectedItems[0].Tag as RmRoomEx);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void lvwRoom_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same selection check as the OK button.
            btnOk_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
