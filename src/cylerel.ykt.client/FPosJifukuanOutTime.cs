using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 即付款超时报警时间(分钟)
    /// </summary>
    public partial class FPosJifukuanOutTime : Form
    {
        public delegate void SavedHandle(string time);
        public event SavedHandle SavedEvent;

        public FPosJifukuanOutTime(string time)
        {
            InitializeComponent();
            // The parsed minutes must fall within the control's 0–1440 range, or setting Value
            // throws.
            txtTime.Value = StringExtend.ToInt32(time);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (SavedEvent != null)
            {
                // The "0" format passes whole minutes, e.g. 30 becomes "30".
                SavedEvent(txtTime.Value.ToString("0"));
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
