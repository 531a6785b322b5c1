/*
 * Dialog that collects a reservation cancellation reason. On confirm, the trimmed, non-empty
 * reason goes to ReasonEvent subscribers, and then the dialog closes with OK.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 取消订房:填写取消原因
    /// </summary>
    public partial class FReservationCancel : Form
    {
        public delegate void ReasonHandle(string reason);
        public event ReasonHandle ReasonEvent;
        private void OnReasonEvent(string reason)
        {
            if (ReasonEvent != null)
            {
                ReasonEvent(reason);
            }
        }

        public FReservationCancel()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank or whitespace-only reason throws into the catch below. The message is
                // shown, and the dialog stays open because DialogResult is not set.
                if (StringExtend.IsEmptyOrNull(txtReason.Text.Trim()))
                {
                    txtReason.Focus();
                    throw new Exception("请输入取消原因!");
                }
                // Subscribers run before DialogResult is set. If a handler throws, the dialog
                // stays open and shows the error.
                OnReasonEvent(txtReason.Text.Trim());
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
