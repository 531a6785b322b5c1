using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 系统赠送:选择赠送方式
    /// </summary>
    public partial class FPresentSys : Form
    {
        public string[] OrderUserNames;

        public delegate void PresentOKHandle(SyEmployeeEx user, string presentWay);
        public event PresentOKHandle PresentOKEvent;

        public FPresentSys()
        {
            InitializeComponent();
        }

        private void FPresentSys_Load(object sender, EventArgs e)
        {
            lboxPresentWay.Items.Clear();
            if (OrderUserNames != null)
            {
                lboxPresentWay.Items.AddRange(OrderUserNames);
            }
            if (lboxPresentWay.Items.Count > 0)
            {
                // Preselecting the first entry lets OK work without a click, and an empty list
                // leaves nothing selected.
                lboxPresentWay.SelectedIndex = 0;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (lboxPresentWay.SelectedItem == null)
            {
                Msg.Show("请选择赠送方式!");
                return;
            }
            SyEmployeeEx user = new SyEmployeeEx();
            user.ID = AppInfo.CurrentUser.ID;
            // The employee carries the current user's ID but the chosen list entry as its name,
            // and the way is always 系统赠送.
            user.EmpName = lboxPresentWay.SelectedItem.ToString();
            if (PresentOKEvent != null)
            {
                PresentOKEvent(user, "系统赠送");
            }
            // The event is raised before DialogResult is set, so handlers run while the form is
            // still open.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
