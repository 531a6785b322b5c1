/*
 * Confirmation dialog shown before an order is placed. It displays the room, the operation type
 * and the amount, can offer a list of pay modes loaded from all pay-mode records, and takes a
 * taste requirement. On OK it raises SavedEvent with the chosen pay mode and the trimmed
 * requirement, then closes with OK. ShowPayMode must be set before the form loads, because Load
 * reads it once to hide or fill the list.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 确认落单:金额、付款方式、口味要求
    /// </summary>
    public partial class FOrderEnsure : Form
    {
        private decimal _Amount;
        private string _OpType;
        private RmRoomEx _Room;
        /// <summary>
        /// Defaults to true, so the pay-mode list appears unless the caller turns it off.
        /// </summary>
        private bool _ShowPayMode = true;

        public delegate void SavedHandle(string payMode, string require);
        public event SavedHandle SavedEvent;

        public bool ShowPayMode
        {
            get { return _ShowPayMode; }
            set { _ShowPayMode = value; }
        }

        public FOrderEnsure(decimal amount, string opType, RmRoomEx room)
        {
            InitializeComponent();
            _Amount = amount;
            _OpType = opType;
            _Room = room;
        }

        private void FOrderEnsure_Load(object sender, EventArgs e)
        {
            try
            {
                labRoom.Text = "房台：" + _Room.RoomName;
                labOpType.Text = "类型：" + _OpType;
                // The "0.00" format always shows two decimals, for example 35.5 becomes "35.50".
                labAmount.Text = "金额：" + _Amount.ToString("0.00");
                labPayMode.Visible = _ShowPayMode;
                cboxPayMode.Visible = _ShowPayMode;
                if (_ShowPayMode)
                {
                    foreach (BaPayModeEx pm in AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>())
                    {
                        cboxPayMode.Items.Add(pm.PayModeName);
                    }
                    // With no pay-mode records nothing is selected, and the OK handler then passes
                    // an empty combo text.
                    if (cboxPayMode.Items.Count > 0)
                    {
                        cboxPayMode.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // If loading fails the error is shown and the form stays open with only the labels
                // set so far.
                Msg.Show(ex.Message);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (SavedEvent != null)
            {
                // With the pay mode hidden an empty string is sent instead of the combo text.
                SavedEvent(_ShowPayMode ? cboxPayMode.Text : "", txtRequire.Text.Trim());
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
