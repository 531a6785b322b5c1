/*
 * Lets the user pick a background colour for each room state and saves only the changed ones. On
 * load, each state becomes a button that carries the state in its Tag and shows its colour. A
 * click opens the colour dialog, writes the choice back into the state and marks it edited. Save
 * sends only edited states to the server and then replaces the application-wide state list with
 * all loaded states.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using cylerel.common;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 设置房台状态颜色
    /// </summary>
    public partial class FRoomColor : Form
    {
        /// <summary>
        /// Kept after load so Save can find the edited entries; buttons hold references to these
        /// same objects.
        /// </summary>
        private RmRoomStateEx[] _States;

        public FRoomColor()
        {
            InitializeComponent();
        }

        private void FRoomColor_Load(object sender, EventArgs e)
        {
            try
            {
                // Sorting by ID fixes the button order on screen.
                _States = AppFun.LoadAll(new RmRoomStateEx()).CastEx<RmRoomStateEx>().OrderBy(item => item.ID).ToArrayEx();
                if (_States == null)
                    return;
                foreach (RmRoomStateEx state in _States)
                {
                    Button btn = new Button();
                    btn.Size = new Size(100, 40);
                    // The caption is the enum member name for the state ID; an ID with no matching
                    // member gives no name.
                    btn.Text = Enum.GetName(typeof(EnumRoomState), state.ID);
                    // A blank stored colour shows as white; otherwise the string is parsed as
                    // "r,g,b", "#RRGGBB" or a colour name.
                    btn.BackColor = state.BgColor.IsEmptyOrNull() ? Color.White : Utility.GetColorFromString(state.BgColor);
                    // The Tag is the link between button and state that the click handler relies
                    // on.
                    btn.Tag = state;
                    btn.Click += new EventHandler(btnState_Click);
                    flpStates.Controls.Add(btn);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnState_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            RmRoomStateEx state = btn.Tag as RmRoomStateEx;
            colorDialog.Color = btn.BackColor;
            if (colorDialog.ShowDialog() != DialogResult.OK)
                return;
            btn.BackColor = colorDialog.Color;
            // Stored as "r,g,b" without alpha, for example R=255, G=128, B=0 gives "255,128,0",
            // which GetColorFromString reads back.
            state.BgColor = colorDialog.Color.R + "," + colorDialog.Color.G + "," + colorDialog.Color.B;
            // Only states flagged here are sent by Save.
            state.Edited = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (_States == null)
                    return;
                AppFun.SaveMore(_States.Where(item => item.Edited).ToArray());
                // Updated only after SaveMore returns; if it throws, the global list and the
                // dialog result stay unchanged.
                AppInfo.RoomState = _States;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
